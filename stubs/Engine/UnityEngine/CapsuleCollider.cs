// Stand-in for UnityEngine.CapsuleCollider (UnityEngine.PhysicsModule): a capsule-shaped collider.
using System;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        public CapsuleCollider(IntPtr pointer) : base(pointer) { }
        public CapsuleCollider() : base() { }
    }
}
