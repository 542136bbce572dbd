// Stand-in for UnityEngine.AddressableAssets.AssetReferenceT<TObject> (Addressables package): an AssetReference typed by the asset it names.
using System;

namespace UnityEngine.AddressableAssets
{
    public class AssetReferenceT<TObject> : AssetReference
    {
        public AssetReferenceT(IntPtr pointer) : base(pointer) { }
        public AssetReferenceT() : base() { }
    }
}
