// Stands in for UnityEngine.Video.VideoAspectRatio (UnityEngine.VideoModule).
namespace UnityEngine.Video
{
    public enum VideoAspectRatio { NoScaling, FitVertically, FitHorizontally, FitInside, FitOutside, Stretch }
}
