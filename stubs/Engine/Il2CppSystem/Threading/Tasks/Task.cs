// Stand-in for Il2CppSystem.Threading.Tasks.Task<TResult> as Il2CppInterop wraps it.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task<TResult> : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}
