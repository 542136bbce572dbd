// Stand-in for Il2CppSystem.IO.Stream as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        public Stream(IntPtr pointer) : base(pointer) { }
    }
}
