// Stands in for UnityEngine.Video.VideoAudioOutputMode (UnityEngine.VideoModule).
namespace UnityEngine.Video
{
    public enum VideoAudioOutputMode { None, AudioSource, Direct, APIOnly }
}
