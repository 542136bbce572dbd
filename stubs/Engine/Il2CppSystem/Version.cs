// Stand-in for Il2CppSystem.Version as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem
{
    public sealed class Version : Object
    {
        public Version(IntPtr pointer) : base(pointer) { }
    }
}
