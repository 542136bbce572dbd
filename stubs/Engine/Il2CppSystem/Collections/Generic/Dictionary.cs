// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, the game's corlib dictionary
// as Il2CppInterop wraps it; the wrappers only enumerate it (empty over a native object).
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        readonly System.Collections.Generic.Dictionary<TKey, TValue> entries = new System.Collections.Generic.Dictionary<TKey, TValue>();

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base() { }

        public System.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetEnumerator() => entries.GetEnumerator();

        public sealed class KeyCollection : Il2CppSystem.Object
        {
            public KeyCollection(IntPtr pointer) : base(pointer) { }
        }
    }
}
