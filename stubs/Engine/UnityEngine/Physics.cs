// Stand-in for the Unity physics module (UnityEngine.PhysicsModule): colliders and collisions as
// state only; no simulation runs.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }
        public Collider() : base() { }
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public Bounds bounds { get; set; }
    }

    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer) { }
        public Rigidbody() : base() { }
        public Vector3 velocity { get; set; }
        public bool isKinematic { get; set; }
        public bool useGravity { get; set; } = true;
    }

    public class Collision : Il2CppSystem.Object
    {
        public Collision(IntPtr pointer) : base(pointer) { }
        public Collider collider { get; set; }
        /// <summary>
        /// This stub always takes the collider's object; Unity gives the object of the rigidbody
        /// that was hit when there is one, and the collider's object otherwise.
        /// </summary>
        public GameObject gameObject => collider?.gameObject;
        public Transform transform => collider?.transform;
    }
}
