// Stand-in for UnityEngine.BoxCollider (UnityEngine.PhysicsModule): a box-shaped collider's size and
// centre as state; no simulation runs.
using System;

namespace UnityEngine
{
    public class BoxCollider : Collider
    {
        public BoxCollider(IntPtr pointer) : base(pointer) { }
        public BoxCollider() : base() { }

        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
    }
}
