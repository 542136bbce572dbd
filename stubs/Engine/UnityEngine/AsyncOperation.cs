// Stands in for UnityEngine.AsyncOperation (UnityEngine.CoreModule): an operation that finishes later;
// `completed` runs once it is done (at once for a handler added afterwards). A coroutine that yields it
// waits until it is done (it enumerates while not done).
using System;
using System.Collections;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction, IEnumerator
    {
        public AsyncOperation(IntPtr pointer) : base(pointer) { }
        public AsyncOperation() : base() { }

        bool done;
        Action<AsyncOperation> handlers;

        public virtual bool isDone => done;
        public float progress => isDone ? 1f : 0f;

        public event Action<AsyncOperation> completed
        {
            add { if (isDone) value?.Invoke(this); else handlers += value; }
            remove { handlers -= value; }
        }

        /// <summary>Marks the operation done and runs the completed handlers once.</summary>
        internal void Complete()
        {
            if (done) return;
            done = true;
            var now = handlers;
            handlers = null;
            now?.Invoke(this);
        }

        bool IEnumerator.MoveNext() => !isDone;
        object IEnumerator.Current => null;
        void IEnumerator.Reset() { }
    }
}
