// Stand-in for Il2CppSystem's IDictionaryEnumerator interface wrapper (Il2CppInterop generates interfaces as classes
// over Il2CppObjectBase; an object is viewed through it with Cast/TryCast).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections
{
    public class IDictionaryEnumerator : Il2CppObjectBase
    {
        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
