// Stand-in for UnityEngine.Rendering.Universal.ScriptableRenderPass (URP): one pass of a render; keeps the
// inputs it asks for.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class ScriptableRenderPass : Il2CppSystem.Object
    {
        public ScriptableRenderPass(IntPtr pointer) : base(pointer) { }
        public ScriptableRenderPass() : base() { }

        public ScriptableRenderPassInput input { get; private set; }

        public void ConfigureInput(ScriptableRenderPassInput passInput) => input = passInput;
    }
}
