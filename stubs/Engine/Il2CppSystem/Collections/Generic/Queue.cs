// Stand-in for Il2CppSystem.Collections.Generic.Queue<T> as Il2CppInterop wraps it; the items are kept
// in a managed queue.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Il2CppSystem.Object
    {
        readonly System.Collections.Generic.Queue<T> items = new System.Collections.Generic.Queue<T>();

        public Queue(IntPtr pointer) : base(pointer) { }

        public Queue() : base() { }

        public int Count => items.Count;

        public void Enqueue(T item) => items.Enqueue(item);

        public T Dequeue() => items.Dequeue();

        public T Peek() => items.Peek();

        public void Clear() => items.Clear();
    }
}
