// Stand-in for Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> as Il2CppInterop wraps it; the
// items are kept in a managed concurrent queue.
using System;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Il2CppSystem.Object
    {
        readonly System.Collections.Concurrent.ConcurrentQueue<T> items = new System.Collections.Concurrent.ConcurrentQueue<T>();

        public ConcurrentQueue(IntPtr pointer) : base(pointer) { }

        public ConcurrentQueue() : base() { }

        public int Count => items.Count;

        public void Enqueue(T item) => items.Enqueue(item);

        public bool TryDequeue(out T result) => items.TryDequeue(out result);
    }
}
