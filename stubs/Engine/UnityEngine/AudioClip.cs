// Stands in for UnityEngine.AudioClip (UnityEngine.AudioModule): a sound asset; no samples are kept.
using System;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
        public AudioClip() : base() { }
    }
}
