/*
 * Registers the native scroll-flexible class pointer so wrappers of that type can be created from
 * existing native objects; it binds no methods.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IScrollFlexible : Il2CppObjectBase
{
    static IScrollFlexible()
    {
        Il2CppClassPointerStore<IScrollFlexible>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrabeLor.Runtime.dll", "", "IScrollFlexible");
    }

    public IScrollFlexible(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
