// Stand-in for UnityEngine.Touch (UnityEngine.InputLegacyModule): one finger on a touch screen, a blittable
// value type; no caller reads a member.
namespace UnityEngine
{
    public struct Touch
    {
    }
}
