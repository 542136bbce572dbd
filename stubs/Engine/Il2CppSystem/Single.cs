// Stand-in for Il2CppSystem.Single (the game's corlib System.Single as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct Single
    {
        public float m_value;
    }
}
