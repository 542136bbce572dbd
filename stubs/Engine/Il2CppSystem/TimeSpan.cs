// Stand-in for Il2CppSystem.TimeSpan: a blittable value type, which Il2CppInterop wraps as a struct
// with the native layout (one 64-bit tick count).
namespace Il2CppSystem
{
    public struct TimeSpan
    {
        public long _ticks;
    }
}
