// Stand-in for UnityEngine.SphereCollider (UnityEngine.PhysicsModule): a sphere-shaped collider.
using System;

namespace UnityEngine
{
    public class SphereCollider : Collider
    {
        public SphereCollider(IntPtr pointer) : base(pointer) { }
        public SphereCollider() : base() { }
    }
}
