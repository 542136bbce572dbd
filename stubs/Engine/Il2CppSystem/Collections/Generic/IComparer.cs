// Stand-in for Il2CppSystem's IComparer<T> interface wrapper (Il2CppInterop generates interfaces as classes
// over Il2CppObjectBase; an object is viewed through it with Cast/TryCast).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
    public class IComparer<T> : Il2CppObjectBase
    {
        public IComparer(IntPtr pointer) : base(pointer) { }
    }
}
