// Stand-in for Il2CppSystem.UInt32 (the game's corlib System.UInt32 as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct UInt32
    {
        public uint m_value;
    }
}
