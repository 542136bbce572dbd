// Stand-in for UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite (Addressables package): a
// reference to a sprite inside an addressable sprite atlas.
using System;

namespace UnityEngine.AddressableAssets
{
    public class AssetReferenceAtlasedSprite : AssetReference
    {
        public AssetReferenceAtlasedSprite(IntPtr pointer) : base(pointer) { }
        public AssetReferenceAtlasedSprite() : base() { }
    }
}
