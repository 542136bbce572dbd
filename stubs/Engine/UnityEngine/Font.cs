// Stand-in for UnityEngine.Font (UnityEngine.TextRenderingModule): a font asset; text is not rasterised.
using System;

namespace UnityEngine
{
    public class Font : Object
    {
        public Font(IntPtr pointer) : base(pointer) { }
        public Font() : base() { }
    }
}
