// Stand-in for Il2CppSystem.Collections.Generic.IEnumerator<T> (an interface wrapper, generated as a
// class over Il2CppObjectBase).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Il2CppObjectBase
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public virtual T Current => default;

        public virtual bool MoveNext() => false;
    }
}
