// Stand-in for Il2CppSystem.Collections.Generic.List<T>, the game's corlib list as Il2CppInterop wraps
// it. The items are kept in a managed list.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object
    {
        readonly System.Collections.Generic.List<T> items = new System.Collections.Generic.List<T>();

        public List(IntPtr pointer) : base(pointer) { }

        public List() : base() { }

        public int Count => items.Count;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public void Add(T item) => items.Add(item);

        public bool Remove(T item) => items.Remove(item);

        public void Clear() => items.Clear();

        public void Sort(Il2CppSystem.Comparison<T> comparison) => items.Sort((x, y) => comparison.Invoke(x, y));

        public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => items.GetEnumerator();

        /// <summary>The corlib's enumerator value type, wrapped as a class over a boxed native value.</summary>
        public class Enumerator : Il2CppSystem.ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
