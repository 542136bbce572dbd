// Stand-in for Il2CppCinemachine.CinemachineFreeLook (Cinemachine package): a three-orbit virtual camera.
using System;

namespace Il2CppCinemachine
{
    public class CinemachineFreeLook : CinemachineVirtualCameraBase
    {
        public CinemachineFreeLook(IntPtr pointer) : base(pointer) { }
        public CinemachineFreeLook() : base() { }

        /// <summary>One of the three orbits (top, middle, bottom rig) of the camera.</summary>
        public struct Orbit
        {
        }
    }
}
