// Stand-in for Il2CppTMPro.TMP_FontAsset (TextMesh Pro package, as the Il2CppInterop wrappers name it).
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTMPro
{
    public class TMP_FontAsset : ScriptableObject
    {
        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
        public TMP_FontAsset() : base() { }

        public Material material { get; set; }
    }
}
