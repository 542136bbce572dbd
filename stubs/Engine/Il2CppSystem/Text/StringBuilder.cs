// Stand-in for Il2CppSystem.Text.StringBuilder as Il2CppInterop wraps it: the wrappers name it as a field
// type only.
using System;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Il2CppSystem.Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}
