// Stands in for UnityEngine.AudioSource (UnityEngine.AudioModule): a sound emitter; no sound is played.
using System;

namespace UnityEngine
{
    public sealed class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }
        public AudioSource() : base() { }

        public float pitch { get; set; } = 1f;
        /// <summary>The clips started with PlayOneShot and their volume scales, in order (nothing sounds).</summary>
        internal readonly System.Collections.Generic.List<(AudioClip clip, float volumeScale)> OneShots = new();
        public void PlayOneShot(AudioClip clip, float volumeScale) => OneShots.Add((clip, volumeScale));
    }
}
