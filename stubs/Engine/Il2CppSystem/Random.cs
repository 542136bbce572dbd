// Stand-in for Il2CppSystem.Random as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem
{
    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }
    }
}
