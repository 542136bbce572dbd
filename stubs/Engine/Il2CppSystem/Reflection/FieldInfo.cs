// Stand-in for Il2CppSystem.Reflection.FieldInfo as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Reflection
{
    public class FieldInfo : MemberInfo
    {
        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }
}
