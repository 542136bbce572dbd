// Stand-in for Il2CppSystem.Array, the game's corlib array base class as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem
{
    public class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer) { }
    }
}
