// Stand-in for Il2CppSystem.Reflection.PropertyInfo as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Reflection
{
    public class PropertyInfo : MemberInfo
    {
        public PropertyInfo(IntPtr pointer) : base(pointer) { }
    }
}
