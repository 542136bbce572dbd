// Stand-in for Il2CppSystem.IO.StreamWriter (the game's corlib StreamWriter as Il2CppInterop wraps it).
using System;

namespace Il2CppSystem.IO
{
    public class StreamWriter : Il2CppSystem.Object
    {
        public StreamWriter(IntPtr pointer) : base(pointer) { }
    }
}
