// Stand-in for Il2CppSystem.Collections.Generic.Stack<T> as Il2CppInterop wraps it; the items are kept
// in a managed stack.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Stack<T> : Il2CppSystem.Object
    {
        readonly System.Collections.Generic.Stack<T> items = new System.Collections.Generic.Stack<T>();

        public Stack(IntPtr pointer) : base(pointer) { }

        public Stack() : base() { }

        public int Count => items.Count;

        public void Push(T item) => items.Push(item);

        public T Pop() => items.Pop();

        public T Peek() => items.Peek();
    }
}
