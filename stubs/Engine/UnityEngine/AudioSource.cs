// Stands in for UnityEngine.AudioSource (UnityEngine.AudioModule): a sound emitter; no sound is played.
using System;

namespace UnityEngine
{
    public sealed class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }
        public AudioSource() : base() { }
    }
}
