// Stand-in for Il2CppSystem.Collections.Generic.LinkedListNode<T> as Il2CppInterop wraps it; links
// are kept in managed fields by LinkedList<T>.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedListNode<T> : Il2CppSystem.Object
    {
        public LinkedListNode(IntPtr pointer) : base(pointer) { }

        public LinkedListNode(T value) : base() { Value = value; }

        public T Value { get; set; }

        public LinkedList<T> List { get; internal set; }

        public LinkedListNode<T> Next { get; internal set; }

        public LinkedListNode<T> Previous { get; internal set; }
    }
}
