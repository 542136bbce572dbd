// Stand-in for TMPro.TextMeshProUGUI (TextMesh Pro package).
using System;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
        protected TextMeshProUGUI() : base() { }
    }
}
