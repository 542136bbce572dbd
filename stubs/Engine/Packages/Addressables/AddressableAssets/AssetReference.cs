// Stand-in for UnityEngine.AddressableAssets.AssetReference (Addressables package): a reference to
// an addressable asset by its GUID.
using System;

namespace UnityEngine.AddressableAssets
{
    public class AssetReference : Il2CppSystem.Object
    {
        public AssetReference(IntPtr pointer) : base(pointer) { }
        public AssetReference() : base() { }
    }
}
