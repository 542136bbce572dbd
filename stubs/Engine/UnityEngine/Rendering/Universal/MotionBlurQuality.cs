// Stand-in for UnityEngine.Rendering.Universal.MotionBlurQuality (URP).
namespace UnityEngine.Rendering.Universal
{
    public enum MotionBlurQuality { Low, Medium, High }
}
