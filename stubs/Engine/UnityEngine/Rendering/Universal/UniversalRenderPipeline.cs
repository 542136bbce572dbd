// Stand-in for UnityEngine.Rendering.Universal.UniversalRenderPipeline (URP): renders a base camera and
// its stack; the stand-in renders nothing.
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderPipeline : Il2CppSystem.Object
    {
        public UniversalRenderPipeline(IntPtr pointer) : base(pointer) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RenderCameraStack(ScriptableRenderContext context, Camera baseCamera) { }
    }
}
