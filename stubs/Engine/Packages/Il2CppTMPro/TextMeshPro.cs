// Stand-in for Il2CppTMPro.TextMeshPro (TextMesh Pro package, as the Il2CppInterop wrappers name it).
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTMPro
{
    public class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer) { }
        protected TextMeshPro() : base() { }
    }
}
