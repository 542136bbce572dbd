// Stand-in for UnityEngine.MeshCollider (UnityEngine.PhysicsModule): a collider over a mesh; state only.
using System;

namespace UnityEngine
{
    public class MeshCollider : Collider
    {
        public MeshCollider(IntPtr pointer) : base(pointer) { }
        public MeshCollider() : base() { }
        public Mesh sharedMesh { get; set; }
    }
}
