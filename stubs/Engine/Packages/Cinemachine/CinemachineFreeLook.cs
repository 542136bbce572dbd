// Stand-in for Il2CppCinemachine.CinemachineFreeLook (Cinemachine package): a three-orbit virtual camera.
using System;

namespace Il2CppCinemachine
{
    public class CinemachineFreeLook : CinemachineVirtualCameraBase
    {
        public CinemachineFreeLook(IntPtr pointer) : base(pointer) { }
        public CinemachineFreeLook() : base() { }

        /// <summary>One of the three orbits (top, middle, bottom rig): height above and radius around the target.</summary>
        public struct Orbit
        {
            public float m_Height;
            public float m_Radius;

            public Orbit(float h, float r) { m_Height = h; m_Radius = r; }
        }
    }
}
