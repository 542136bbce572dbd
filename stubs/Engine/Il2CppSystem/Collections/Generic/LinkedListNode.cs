// Stand-in for Il2CppSystem.Collections.Generic.LinkedListNode<T> as Il2CppInterop wraps it: the wrappers
// name it as a field type only.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedListNode<T> : Il2CppSystem.Object
    {
        public LinkedListNode(IntPtr pointer) : base(pointer) { }
    }
}
