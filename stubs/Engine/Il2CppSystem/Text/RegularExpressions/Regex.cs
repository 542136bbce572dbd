// Stand-in for Il2CppSystem.Text.RegularExpressions.Regex (the game's corlib Regex as Il2CppInterop wraps it).
using System;

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Il2CppSystem.Object
    {
        public Regex(IntPtr pointer) : base(pointer) { }
    }
}
