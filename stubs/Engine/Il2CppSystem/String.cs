// Stand-in for Il2CppSystem.String, the game's corlib string class as Il2CppInterop wraps it
// (wrappers pass managed strings; this names the native class).
using System;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer) { }
    }
}
