// Stand-in for TMPro.TextMeshPro (TextMesh Pro package).
using System;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer) { }
        protected TextMeshPro() : base() { }
    }
}
