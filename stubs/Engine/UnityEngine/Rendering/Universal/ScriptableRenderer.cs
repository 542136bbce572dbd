// Stand-in for UnityEngine.Rendering.Universal.ScriptableRenderer (URP): queues the passes of a camera's render.
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Rendering.Universal
{
    public class ScriptableRenderer : Il2CppSystem.Object
    {
        public ScriptableRenderer(IntPtr pointer) : base(pointer) { }
        public ScriptableRenderer() : base() { }

        public Il2CppSystem.Collections.Generic.List<ScriptableRenderPass> m_ActiveRenderPassQueue { get; set; } = new Il2CppSystem.Collections.Generic.List<ScriptableRenderPass>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EnqueuePass(ScriptableRenderPass pass) => m_ActiveRenderPassQueue.Add(pass);
    }
}
