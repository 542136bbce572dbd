// Stand-in for Il2CppSystem.Globalization.NumberFormatInfo as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Globalization
{
    public class NumberFormatInfo : Il2CppSystem.Object
    {
        public NumberFormatInfo(IntPtr pointer) : base(pointer) { }
    }
}
