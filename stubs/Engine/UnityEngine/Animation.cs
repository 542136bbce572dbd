// Stand-in for UnityEngine.Animation (UnityEngine.AnimationModule), the legacy animation component.
using System;

namespace UnityEngine
{
    public class Animation : Behaviour
    {
        public Animation(IntPtr pointer) : base(pointer) { }
        public Animation() : base() { }

        readonly System.Collections.Generic.Dictionary<string, AnimationState> m_States = new System.Collections.Generic.Dictionary<string, AnimationState>();

        /// <summary>The state of the named clip (made on first use; no clip data is kept, so its length is 0
        /// until set).</summary>
        public AnimationState this[string name]
        {
            get
            {
                if (!m_States.TryGetValue(name, out var state)) m_States[name] = state = new AnimationState(name);
                return state;
            }
        }
        public WrapMode wrapMode { get; set; }
        public bool isPlaying { get { foreach (var s in m_States.Values) if (s.enabled) return true; return false; } }
        /// <summary>Starts the named clip from its start and stops the others.</summary>
        public bool Play(string animation)
        {
            foreach (var s in m_States.Values) s.enabled = false;
            var state = this[animation];
            state.enabled = true; state.time = 0;
            return true;
        }
        public void Stop() { foreach (var s in m_States.Values) { s.enabled = false; s.time = 0; } }
        /// <summary>Samples the current state (nothing is animated in the stand-in).</summary>
        public void Sample() { }
    }
}
