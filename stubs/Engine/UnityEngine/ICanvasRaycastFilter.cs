// Stand-in for UnityEngine.ICanvasRaycastFilter (UnityEngine.UIModule).
namespace UnityEngine
{
    public interface ICanvasRaycastFilter
    {
        bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera);
    }
}
