// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T> as Il2CppInterop wraps it; the items are
// kept in a managed set.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Il2CppSystem.Object
    {
        readonly System.Collections.Generic.HashSet<T> items = new System.Collections.Generic.HashSet<T>();

        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() : base() { }

        public int Count => items.Count;

        public bool Add(T item) => items.Add(item);

        public bool Remove(T item) => items.Remove(item);

        public bool Contains(T item) => items.Contains(item);

        public void Clear() => items.Clear();
    }
}
