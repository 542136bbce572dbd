// Stand-in for UnityEngine.Rendering.Universal.MotionVectorRenderPass (URP): draws camera and
// object motion vectors; the stand-in records the draws in the command buffer.
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Rendering.Universal
{
    public class MotionVectorRenderPass : ScriptableRenderPass
    {
        public MotionVectorRenderPass(IntPtr pointer) : base(pointer) { }
        public MotionVectorRenderPass() : base() { }

        public Material m_CameraMaterial { get; set; }
        public Material m_ObjectMaterial { get; set; }
        public FilteringSettings m_FilteringSettings;
        public RTHandle m_Color { get; set; }

        /// <summary>
        /// Execute draws nothing in this stub, unlike URP's pass, which draws the camera and object
        /// motion vectors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Execute(ScriptableRenderContext context, ref RenderingData renderingData) { }

        public static void DrawCameraMotionVectors(ScriptableRenderContext context, CommandBuffer cmd, ref RenderingData renderingData, Camera camera, Material cameraMaterial)
            => cmd.Commands.Add("DrawCameraMotionVectors " + (cameraMaterial ? cameraMaterial.name : "null"));

        public static void DrawObjectMotionVectors(ScriptableRenderContext context, ref RenderingData renderingData, Camera camera, Material objectMaterial, CommandBuffer cmd, ref FilteringSettings filteringSettings)
            => cmd.Commands.Add("DrawObjectMotionVectors " + (objectMaterial ? objectMaterial.name : "null"));
    }
}
