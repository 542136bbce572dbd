// Stand-in for Il2CppCinemachine.CinemachineVirtualCamera (Cinemachine package).
using System;

namespace Il2CppCinemachine
{
    /// <summary>
    /// Unlike Cinemachine's class, this declares no members of its own, such as m_Lens or
    /// GetCinemachineComponent.
    /// </summary>
    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
        public CinemachineVirtualCamera(IntPtr pointer) : base(pointer) { }
        public CinemachineVirtualCamera() : base() { }
    }
}
