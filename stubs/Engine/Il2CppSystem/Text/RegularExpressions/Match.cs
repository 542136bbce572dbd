// Stand-in for Il2CppSystem.Text.RegularExpressions.Match (the game's corlib regex match as Il2CppInterop wraps it).
using System;

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Match : Il2CppSystem.Object
    {
        public Match(IntPtr pointer) : base(pointer) { }
    }
}
