// Stand-in for Il2CppSystem.Collections.Generic.Queue<T> as Il2CppInterop wraps it: the wrappers name it
// as a field type only.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Il2CppSystem.Object
    {
        public Queue(IntPtr pointer) : base(pointer) { }
    }
}
