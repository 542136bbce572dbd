/*
 * Wraps a native IL2CPP RibbonPathSineCurveGenerator object and adds only constructors. The curve
 * fields and knot generation come from the SurfacePathSineCurveGenerator wrapper it extends.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

[Serializable]
public class RibbonPathSineCurveGenerator : SurfacePathSineCurveGenerator
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    public unsafe RibbonPathSineCurveGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonPathSineCurveGenerator>.NativeClassPtr))
    {
        // A native object is allocated in the chained pointer constructor, and its native
        // constructor is invoked here with no arguments. The base wrappers' parameterless
        // constructors are skipped, so their native constructors are not called from the managed
        // side.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static RibbonPathSineCurveGenerator()
    {
        // The class is located by assembly, namespace and name, then initialized, before its
        // constructor is resolved by metadata token.
        Il2CppClassPointerStore<RibbonPathSineCurveGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RibbonPathSineCurveGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonPathSineCurveGenerator>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonPathSineCurveGenerator>.NativeClassPtr, 100679056);
	}

    /// <summary>Constructor for internal use. Do NOT use this to create new objects from your own code.</summary>
    public RibbonPathSineCurveGenerator(IntPtr pointer) : base(pointer)
    {
    }
}
