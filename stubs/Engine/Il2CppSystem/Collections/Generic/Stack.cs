// Stand-in for Il2CppSystem.Collections.Generic.Stack<T> as Il2CppInterop wraps it: the wrappers name it
// as a field type only.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Stack<T> : Il2CppSystem.Object
    {
        public Stack(IntPtr pointer) : base(pointer) { }
    }
}
