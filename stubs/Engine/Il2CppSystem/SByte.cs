// Stand-in for Il2CppSystem.SByte (the game's corlib System.SByte as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct SByte
    {
        public sbyte m_value;
    }
}
