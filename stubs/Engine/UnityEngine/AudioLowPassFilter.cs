// Stand-in for UnityEngine.AudioLowPassFilter (UnityEngine.AudioModule): a low-pass filter component; no audio runs.
using System;

namespace UnityEngine
{
    public sealed class AudioLowPassFilter : Behaviour
    {
        public AudioLowPassFilter(IntPtr pointer) : base(pointer) { }
        public AudioLowPassFilter() : base() { }
    }
}
