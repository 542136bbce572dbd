// Stand-in for UnityEngine.ResourceManagement.ResourceProviders.SceneInstance (Addressables package): a scene loaded through Addressables, a non-blittable value type that Il2CppInterop boxes.
using System;

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public class SceneInstance : Il2CppSystem.ValueType
    {
        public SceneInstance(IntPtr pointer) : base(pointer) { }
    }
}
