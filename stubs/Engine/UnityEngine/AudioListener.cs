// Stand-in for UnityEngine.AudioListener (UnityEngine.AudioModule): the component that hears the scene; no audio runs.
using System;

namespace UnityEngine
{
    public sealed class AudioListener : Behaviour
    {
        public AudioListener(IntPtr pointer) : base(pointer) { }
        public AudioListener() : base() { }
    }
}
