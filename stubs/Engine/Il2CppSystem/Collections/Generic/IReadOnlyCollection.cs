// Stand-in for Il2CppSystem's IReadOnlyCollection<T> interface wrapper (Il2CppInterop generates interfaces as classes
// over Il2CppObjectBase; an object is viewed through it with Cast/TryCast).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyCollection<T> : Il2CppObjectBase
    {
        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
