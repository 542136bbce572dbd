// Stands in for UnityEngine.RuntimeAnimatorController (UnityEngine.AnimationModule): an animator's state machine asset.
using System;

namespace UnityEngine
{
    public class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }
        public RuntimeAnimatorController() : base() { }
    }
}
