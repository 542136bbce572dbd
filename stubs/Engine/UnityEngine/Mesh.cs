// Stand-in for UnityEngine.Mesh (UnityEngine.CoreModule): a mesh asset; geometry is not kept.
using System;

namespace UnityEngine
{
    public sealed class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }
        public Mesh() : base() { }

        /// <summary>Vertices last filled in (the vertices themselves are not kept).</summary>
        public int vertexCount { get; internal set; }
    }
}
