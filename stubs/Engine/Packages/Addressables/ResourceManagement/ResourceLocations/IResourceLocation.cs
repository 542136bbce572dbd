// Stand-in for UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation (Addressables package): where a resource is found; Il2CppInterop wraps interfaces as classes.
using System;

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public class IResourceLocation : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IResourceLocation(IntPtr pointer) : base(pointer) { }
    }
}
