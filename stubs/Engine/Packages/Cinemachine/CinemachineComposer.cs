// Stand-in for Il2CppCinemachine.CinemachineComposer (Cinemachine package): the Aim stage component that keeps the target framed.
using System;

namespace Il2CppCinemachine
{
    public class CinemachineComposer : UnityEngine.MonoBehaviour
    {
        public CinemachineComposer(IntPtr pointer) : base(pointer) { }
        public CinemachineComposer() : base() { }
    }
}
