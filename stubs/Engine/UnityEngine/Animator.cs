// Stand-in for UnityEngine.Animator (UnityEngine.AnimationModule): keeps the triggers code sets; no
// state machine runs.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }
        public Animator() : base() { }

        readonly Dictionary<string, object> m_Parameters = new Dictionary<string, object>();
        public void SetTrigger(string name) => m_Parameters[name] = true;
        public void ResetTrigger(string name) => m_Parameters.Remove(name);
        public bool GetTrigger(string name) => m_Parameters.TryGetValue(name, out var v) && v is bool b && b;
    }
}
