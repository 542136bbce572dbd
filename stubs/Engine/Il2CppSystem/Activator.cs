// Stand-in for Il2CppSystem.Activator, the game's corlib Activator as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem
{
    public sealed class Activator : Object
    {
        public Activator(IntPtr pointer) : base(pointer) { }
    }
}
