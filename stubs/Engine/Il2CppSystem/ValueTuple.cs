// Stand-in for Il2CppSystem.ValueTuple<...>: generic value types, which Il2CppInterop wraps as classes
// over a boxed native value.
using System;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTuple<T1, T2, T3> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}
