// Stand-in for Il2CppTMPro.TMP_ColorGradient (TextMesh Pro package as Il2CppInterop wraps it): a
// four-corner colour gradient asset.
using System;
using UnityEngine;

namespace Il2CppTMPro
{
    public class TMP_ColorGradient : ScriptableObject
    {
        public TMP_ColorGradient(IntPtr pointer) : base(pointer) { }
    }
}
