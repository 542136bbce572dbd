// Stand-in for Il2CppSystem.UInt64 (the game's corlib System.UInt64 as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct UInt64
    {
        public ulong m_value;
    }
}
