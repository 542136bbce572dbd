// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T> as Il2CppInterop wraps it: the wrappers name it
// as a field type only.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Il2CppSystem.Object
    {
        public HashSet(IntPtr pointer) : base(pointer) { }
    }
}
