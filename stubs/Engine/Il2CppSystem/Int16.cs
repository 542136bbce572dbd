// Stand-in for Il2CppSystem.Int16 (the game's corlib System.Int16 as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct Int16
    {
        public short m_value;
    }
}
