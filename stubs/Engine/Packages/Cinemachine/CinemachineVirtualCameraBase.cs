// Stand-in for Il2CppCinemachine.CinemachineVirtualCameraBase (Cinemachine package): a camera component that the brain can make live.
using System;

namespace Il2CppCinemachine
{
    public class CinemachineVirtualCameraBase : UnityEngine.MonoBehaviour
    {
        public CinemachineVirtualCameraBase(IntPtr pointer) : base(pointer) { }
        public CinemachineVirtualCameraBase() : base() { }
    }
}
