// Stand-in for Il2CppSystem.Nullable<T>: a generic value type, which Il2CppInterop wraps as a class
// over a boxed native value.
using System;

namespace Il2CppSystem
{
    public class Nullable<T> : ValueType where T : new()
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
    }
}
