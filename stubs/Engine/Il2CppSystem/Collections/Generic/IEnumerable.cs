// Stand-in for Il2CppSystem's IEnumerable<T> interface wrapper (Il2CppInterop generates interfaces as classes
// over Il2CppObjectBase; an object is viewed through it with Cast/TryCast).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppObjectBase
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }

        /// <summary>The native enumerator (no game code runs, so it yields nothing).</summary>
        public IEnumerator<T> GetEnumerator() => new IEnumerator<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr));
    }
}
