// Stand-in for Il2CppCinemachine.CinemachineTransposer (Cinemachine package): the Body stage that follows the target at an offset.
using System;

namespace Il2CppCinemachine
{
    public class CinemachineTransposer : UnityEngine.MonoBehaviour
    {
        public CinemachineTransposer(IntPtr pointer) : base(pointer) { }
        public CinemachineTransposer() : base() { }
    }
}
