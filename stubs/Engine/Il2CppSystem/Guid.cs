// Stand-in for Il2CppSystem.Guid: a blittable value type, wrapped as a struct with the native layout.
namespace Il2CppSystem
{
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }
}
