/*
 * Binds the scroll-right handler's native class pointer in its static constructor and wraps
 * existing native objects by pointer; no handler method is exposed for calling.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IScrollRightHandler : Il2CppObjectBase
{
    static IScrollRightHandler()
    {
        Il2CppClassPointerStore<IScrollRightHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrabeLor.Runtime.dll", "", "IScrollRightHandler");
    }

    public IScrollRightHandler(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
