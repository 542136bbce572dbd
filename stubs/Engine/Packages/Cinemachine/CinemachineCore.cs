// Stand-in for Il2CppCinemachine.CinemachineCore (Cinemachine package): only the pipeline stage enum is used.
using System;

namespace Il2CppCinemachine
{
    public class CinemachineCore : Il2CppSystem.Object
    {
        public CinemachineCore(IntPtr pointer) : base(pointer) { }

        public enum Stage
        {
            Body = 0,
            Aim = 1,
            Noise = 2,
            Finalize = 3
        }
    }
}
