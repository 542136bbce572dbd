// Stand-in for Il2CppSystem.Threading.Tasks.TaskCompletionSource<TResult> as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class TaskCompletionSource<TResult> : Object
    {
        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
    }
}
