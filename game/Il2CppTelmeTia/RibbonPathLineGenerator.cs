/*
 * Wraps a native IL2CPP RibbonPathLineGenerator object and adds only constructors. Its fields and
 * knot generation come from the SurfacePathLineGenerator wrapper it extends.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

[Serializable]
public class RibbonPathLineGenerator : SurfacePathLineGenerator
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    public unsafe RibbonPathLineGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonPathLineGenerator>.NativeClassPtr))
    {
        // The constructor chain runs through the pointer constructors, so the base wrappers'
        // parameterless constructors never run. Only this class's native constructor is invoked
        // here. A native exception is raised again as a managed one.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static RibbonPathLineGenerator()
    {
        // The class pointer must be resolved and initialized first, because the token lookup below
        // takes it as input.
        Il2CppClassPointerStore<RibbonPathLineGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RibbonPathLineGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonPathLineGenerator>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonPathLineGenerator>.NativeClassPtr, 100679052);
	}

    /// <summary>Constructor for internal use. Do NOT use this to create new objects from your own code.</summary>
    public RibbonPathLineGenerator(IntPtr pointer) : base(pointer)
    {
    }
}
