// Stand-in for UnityEngine.Rendering.ClearFlag (render pipelines core): what a render target clear clears.
using System;

namespace UnityEngine.Rendering
{
    [Flags]
    public enum ClearFlag { None = 0, Color = 1, Depth = 2, Stencil = 4, DepthStencil = 6, ColorStencil = 5, All = 7 }
}
