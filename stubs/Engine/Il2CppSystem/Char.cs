// Stand-in for Il2CppSystem.Char (the game's corlib System.Char as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct Char
    {
        public char m_value;
    }
}
