// Stand-in for UnityEngine.WaitForFixedUpdate (UnityEngine.CoreModule): a coroutine yield that waits for the next physics step.
using System;

namespace UnityEngine
{
    public class WaitForFixedUpdate : YieldInstruction
    {
        public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }
        public WaitForFixedUpdate() : base() { }
    }
}
