// Stand-in for Il2CppSystem.Collections.Generic.LinkedList<T> as Il2CppInterop wraps it: a doubly
// linked list of LinkedListNode<T>, kept in managed fields.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedList<T> : Il2CppSystem.Object
    {
        public LinkedList(IntPtr pointer) : base(pointer) { }

        public LinkedList() : base() { }

        public LinkedListNode<T> First { get; private set; }

        public LinkedListNode<T> Last { get; private set; }

        public int Count { get; private set; }

        public LinkedListNode<T> AddLast(T value)
        {
            var node = new LinkedListNode<T>(value) { List = this, Previous = Last };
            if (Last != null) Last.Next = node; else First = node;
            Last = node;
            Count++;
            return node;
        }

        public LinkedListNode<T> AddFirst(T value)
        {
            var node = new LinkedListNode<T>(value) { List = this, Next = First };
            if (First != null) First.Previous = node; else Last = node;
            First = node;
            Count++;
            return node;
        }

        public void Remove(LinkedListNode<T> node)
        {
            if (node == null || node.List != this) return;
            if (node.Previous != null) node.Previous.Next = node.Next; else First = node.Next;
            if (node.Next != null) node.Next.Previous = node.Previous; else Last = node.Previous;
            node.List = null; node.Next = null; node.Previous = null;
            Count--;
        }

        public void Clear()
        {
            while (First != null) Remove(First);
        }
    }
}
