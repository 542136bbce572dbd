// Stand-in for UnityEngine.PropertyAttribute (UnityEngine.CoreModule) as Il2CppInterop wraps it: the
// base of the inspector drawing attributes.
using System;

namespace UnityEngine
{
    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
        protected PropertyAttribute() : base() { }
    }
}
