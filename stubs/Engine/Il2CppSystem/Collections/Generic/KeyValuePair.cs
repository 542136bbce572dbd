// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>: a generic value type,
// which Il2CppInterop wraps as a class over a boxed native value. Key and value are kept managed.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public KeyValuePair(TKey key, TValue value) : base() { Key = key; Value = value; }

        public TKey Key { get; private set; }

        public TValue Value { get; private set; }
    }
}
