// Stand-in for Il2CppCinemachine.ICinemachineCamera (Cinemachine package, as Il2CppInterop wraps an interface).
using System;

namespace Il2CppCinemachine
{
    public class ICinemachineCamera : Il2CppSystem.Object
    {
        public ICinemachineCamera(IntPtr pointer) : base(pointer) { }
    }
}
