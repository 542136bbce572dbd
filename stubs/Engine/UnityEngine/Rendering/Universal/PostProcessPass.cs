// Stand-in for UnityEngine.Rendering.Universal.PostProcessPass (URP): the post-processing pass and
// its materials; the stand-in renders nothing.
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Rendering.Universal
{
    public class PostProcessPass : ScriptableRenderPass
    {
        public PostProcessPass(IntPtr pointer) : base(pointer) { }
        public PostProcessPass() : base() { }

        public MaterialLibrary m_Materials { get; set; } = new MaterialLibrary();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Render(CommandBuffer cmd, ref RenderingData renderingData) { }

        /// <summary>
        /// Writes nothing to destination here, unlike URP, which draws source into it with motion
        /// blur.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DoMotionBlur(CommandBuffer cmd, RTHandle source, RTHandle destination, ref CameraData cameraData) { }

        public class MaterialLibrary : Il2CppSystem.Object
        {
            public MaterialLibrary(IntPtr pointer) : base(pointer) { }
            public MaterialLibrary() : base() { }

            public Material cameraMotionBlur { get; set; }
        }
    }
}
