// Stand-in for Il2CppCinemachine.CinemachineExtension (Cinemachine package): a component that post-processes a virtual camera.
using System;

namespace Il2CppCinemachine
{
    public class CinemachineExtension : UnityEngine.MonoBehaviour
    {
        public CinemachineExtension(IntPtr pointer) : base(pointer) { }
        public CinemachineExtension() : base() { }
    }
}
