// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, the game's corlib dictionary
// as Il2CppInterop wraps it. The entries are kept in a managed dictionary.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        readonly System.Collections.Generic.Dictionary<TKey, TValue> entries = new System.Collections.Generic.Dictionary<TKey, TValue>();

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base() { }

        public int Count => entries.Count;

        public TValue this[TKey key]
        {
            get => entries[key];
            set => entries[key] = value;
        }

        public void Add(TKey key, TValue value) => entries.Add(key, value);

        public bool Remove(TKey key) => entries.Remove(key);

        public bool ContainsKey(TKey key) => entries.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => entries.TryGetValue(key, out value);

        public void Clear() => entries.Clear();

        public System.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetEnumerator() => entries.GetEnumerator();

        public sealed class KeyCollection : Il2CppSystem.Object
        {
            public KeyCollection(IntPtr pointer) : base(pointer) { }
        }
    }
}
