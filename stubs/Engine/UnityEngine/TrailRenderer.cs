// Stand-in for UnityEngine.TrailRenderer (engine rendering): a trail behind a moving object; draws nothing.
using System;

namespace UnityEngine
{
    public class TrailRenderer : Renderer
    {
        public TrailRenderer(IntPtr pointer) : base(pointer) { }
        public TrailRenderer() : base() { }
    }
}
