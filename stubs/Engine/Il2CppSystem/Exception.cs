// Stand-in for Il2CppSystem.Exception (the game's corlib System.Exception as Il2CppInterop wraps it).
using System;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer) { }
    }
}
