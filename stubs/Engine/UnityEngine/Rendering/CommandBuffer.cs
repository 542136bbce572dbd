// Stand-in for UnityEngine.Rendering.CommandBuffer (engine rendering): records the commands code adds,
// by name, until cleared; a context executing it runs nothing on a GPU.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer(IntPtr pointer) : base(pointer) { }
        public CommandBuffer() : base() { }

        /// <summary>The commands recorded since the last Clear.</summary>
        public readonly List<string> Commands = new List<string>();
        public string name { get; set; } = "";

        public void Clear() => Commands.Clear();
        public void SetGlobalMatrix(int nameID, Matrix4x4 value) => Commands.Add("SetGlobalMatrix " + nameID);
        public void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int submeshIndex, int shaderPass, MaterialPropertyBlock properties)
            => Commands.Add("DrawMesh " + (mesh ? mesh.name : "null"));
        public void SetRenderTarget(RTHandle target) => Commands.Add("SetRenderTarget " + target?.name);
    }
}
