// Stand-in for Dreamteck.Splines.SplineFollower (Dreamteck Splines package, as Il2CppInterop names it Il2CppDreamteck): moves an object along a SplineComputer.
using System;

namespace Il2CppDreamteck.Splines
{
    public class SplineFollower : UnityEngine.MonoBehaviour
    {
        public SplineFollower(IntPtr pointer) : base(pointer) { }
    }
}
