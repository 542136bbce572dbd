// Stand-in for Il2CppSystem.Collections.IEnumerator (an interface wrapper, generated as a class over
// Il2CppObjectBase). Over a native object no game code runs, so it ends at once.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppObjectBase
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public virtual Il2CppSystem.Object Current => null;

        public virtual bool MoveNext() => false;
    }
}
