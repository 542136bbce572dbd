// Stand-in for UnityEngine.StateMachineBehaviour (UnityEngine.AnimationModule): a script attached to an animator state.
using System;

namespace UnityEngine
{
    public class StateMachineBehaviour : ScriptableObject
    {
        public StateMachineBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
