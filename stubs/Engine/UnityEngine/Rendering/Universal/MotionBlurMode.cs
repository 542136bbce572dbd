// Stand-in for UnityEngine.Rendering.Universal.MotionBlurMode (URP).
namespace UnityEngine.Rendering.Universal
{
    public enum MotionBlurMode { CameraOnly, CameraAndObjects }
}
