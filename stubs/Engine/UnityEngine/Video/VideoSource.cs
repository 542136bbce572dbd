// Stands in for UnityEngine.Video.VideoSource (UnityEngine.VideoModule).
namespace UnityEngine.Video
{
    public enum VideoSource { VideoClip, Url }
}
