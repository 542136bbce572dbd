// Stand-in for UnityEngine.Collider2D (UnityEngine.Physics2DModule): a 2D collider component as state
// only; no simulation runs.
using System;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public Collider2D(IntPtr pointer) : base(pointer) { }
        public Collider2D() : base() { }
        public bool isTrigger { get; set; }
    }
}
