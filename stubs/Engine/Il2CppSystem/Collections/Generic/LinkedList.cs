// Stand-in for Il2CppSystem.Collections.Generic.LinkedList<T> as Il2CppInterop wraps it: the wrappers name it
// as a field type only.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedList<T> : Il2CppSystem.Object
    {
        public LinkedList(IntPtr pointer) : base(pointer) { }
    }
}
