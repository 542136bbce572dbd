// Stands in for UnityEngine.Video.VideoClip (UnityEngine.VideoModule): a video asset; only its length and
// loop flag are kept, no frames.
using System;

namespace UnityEngine.Video
{
    public sealed class VideoClip : Object
    {
        public VideoClip(IntPtr pointer) : base(pointer) { }
        public VideoClip() : base() { }

        /// <summary>Duration in seconds.</summary>
        public double length { get; set; }
        public bool isLooping { get; set; }
    }
}
