// Stand-in for UnityEngine.Rendering.Universal.AntialiasingMode (URP): a camera's post-process anti-aliasing.
namespace UnityEngine.Rendering.Universal
{
    public enum AntialiasingMode { None, FastApproximateAntialiasing, SubpixelMorphologicalAntiAliasing, TemporalAntiAliasing }
}
