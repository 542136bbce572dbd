// Stand-in for Il2CppSystem.DateTime: a blittable value type, which Il2CppInterop wraps as a struct
// with the native layout (the ticks and kind packed in one 64-bit field).
namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong _dateData;
    }
}
