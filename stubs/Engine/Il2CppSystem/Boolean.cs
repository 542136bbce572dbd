// Stand-in for Il2CppSystem.Boolean (the game's corlib System.Boolean as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct Boolean
    {
        public bool m_value;
    }
}
