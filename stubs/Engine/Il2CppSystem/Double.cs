// Stand-in for Il2CppSystem.Double (the game's corlib System.Double as Il2CppInterop wraps it): a blittable
// value type with the native layout (one field, m_value).
namespace Il2CppSystem
{
    public struct Double
    {
        public double m_value;
    }
}
