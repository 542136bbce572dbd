// Stand-in for TMPro.TMP_FontAsset (TextMesh Pro package).
using System;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_FontAsset : ScriptableObject
    {
        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
        public TMP_FontAsset() : base() { }

        public Material material { get; set; }
    }
}
