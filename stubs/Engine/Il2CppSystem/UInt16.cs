// Stand-in for Il2CppSystem.UInt16 (the game's corlib System.UInt16 as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct UInt16
    {
        public ushort m_value;
    }
}
