// Stand-in for Il2CppSystem.Byte (the game's corlib System.Byte as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct Byte
    {
        public byte m_value;
    }
}
