// Stand-in for UnityEngine.LightType (engine lighting).
namespace UnityEngine
{
    public enum LightType { Spot, Directional, Point, Area, Rectangle = 3, Disc }
}
