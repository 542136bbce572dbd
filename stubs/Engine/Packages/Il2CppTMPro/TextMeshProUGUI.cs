// Stand-in for Il2CppTMPro.TextMeshProUGUI (TextMesh Pro package, as the Il2CppInterop wrappers name it).
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTMPro
{
    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
        protected TextMeshProUGUI() : base() { }
    }
}
