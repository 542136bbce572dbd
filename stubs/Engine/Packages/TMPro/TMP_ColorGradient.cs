// Stands in for TMPro.TMP_ColorGradient (TextMesh Pro package): a four-corner colour gradient asset.
using System;
using UnityEngine;

namespace TMPro
{
    public class TMP_ColorGradient : ScriptableObject
    {
        public TMP_ColorGradient(IntPtr pointer) : base(pointer) { }
        public TMP_ColorGradient() : base() { }
    }
}
