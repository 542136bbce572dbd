// Stand-in for Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> as Il2CppInterop wraps it: the
// wrappers name it as a field type only.
using System;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Il2CppSystem.Object
    {
        public ConcurrentQueue(IntPtr pointer) : base(pointer) { }
    }
}
