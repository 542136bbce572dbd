// Stand-in for Il2CppSystem.Int32 (the game's corlib System.Int32 as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct Int32
    {
        public int m_value;
    }
}
