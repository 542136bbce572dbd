// Stand-in for Il2CppTMPro.FontStyles (TextMesh Pro package, as the Il2CppInterop wrappers name it).
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTMPro
{
    [Flags]
    public enum FontStyles { Normal = 0, Bold = 1, Italic = 2, Underline = 4, LowerCase = 8, UpperCase = 16, SmallCaps = 32, Strikethrough = 64, Superscript = 128, Subscript = 256, Highlight = 512 }
}
