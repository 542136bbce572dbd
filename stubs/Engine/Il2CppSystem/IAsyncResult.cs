// Stand-in for Il2CppSystem's IAsyncResult interface wrapper (Il2CppInterop generates interfaces as classes
// over Il2CppObjectBase; an object is viewed through it with Cast/TryCast).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class IAsyncResult : Il2CppObjectBase
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}
