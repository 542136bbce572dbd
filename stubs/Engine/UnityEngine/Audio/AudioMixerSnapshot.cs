// Stand-in for UnityEngine.Audio.AudioMixerSnapshot (UnityEngine.AudioModule): a stored state of an audio mixer; no audio runs.
using System;

namespace UnityEngine.Audio
{
    public class AudioMixerSnapshot : UnityEngine.Object
    {
        public AudioMixerSnapshot(IntPtr pointer) : base(pointer) { }
        public AudioMixerSnapshot() : base() { }
    }
}
