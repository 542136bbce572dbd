// Stand-in for Il2CppCinemachine.AxisState (Cinemachine package): an input axis value, wrapped as Il2CppInterop wraps a
// non-blittable struct (a boxed copy behind a pointer).
using System;

namespace Il2CppCinemachine
{
    public class AxisState : Il2CppSystem.ValueType
    {
        public AxisState(IntPtr pointer) : base(pointer) { }
    }
}
