// Stand-in for Il2CppSystem.Int64 (the game's corlib System.Int64 as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct Int64
    {
        public long m_value;
    }
}
