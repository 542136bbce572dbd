// Stand-in for UnityEngine.CanvasRenderer (UnityEngine.UIModule): the component that draws a UI element's mesh; nothing is drawn.
using System;

namespace UnityEngine
{
    public class CanvasRenderer : Component
    {
        public CanvasRenderer(IntPtr pointer) : base(pointer) { }
        public CanvasRenderer() : base() { }
    }
}
