// Stand-in for Dreamteck.Splines.SplineComputer (Dreamteck Splines package, as Il2CppInterop names it Il2CppDreamteck): the component that holds and evaluates a spline.
using System;

namespace Il2CppDreamteck.Splines
{
    public class SplineComputer : UnityEngine.MonoBehaviour
    {
        public SplineComputer(IntPtr pointer) : base(pointer) { }
    }
}
