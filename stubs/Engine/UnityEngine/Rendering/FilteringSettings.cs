// Stand-in for UnityEngine.Rendering.FilteringSettings (engine rendering): which renderers a draw takes.
namespace UnityEngine.Rendering
{
    public struct FilteringSettings
    {
        public int layerMask;
    }
}
