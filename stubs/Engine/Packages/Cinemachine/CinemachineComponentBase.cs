// Stand-in for Il2CppCinemachine.CinemachineComponentBase (Cinemachine package): a Body/Aim stage component of a virtual camera.
using System;

namespace Il2CppCinemachine
{
    public class CinemachineComponentBase : UnityEngine.MonoBehaviour
    {
        public CinemachineComponentBase(IntPtr pointer) : base(pointer) { }
        public CinemachineComponentBase() : base() { }
    }
}
