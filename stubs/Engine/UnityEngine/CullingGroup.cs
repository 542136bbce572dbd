// Stand-in for UnityEngine.CullingGroup (UnityEngine.CoreModule): a set of bounding spheres whose visibility the engine reports.
using System;

namespace UnityEngine
{
    public class CullingGroup : Il2CppSystem.Object
    {
        public CullingGroup(IntPtr pointer) : base(pointer) { }
    }
}
