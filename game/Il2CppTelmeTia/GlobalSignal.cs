/*
 * Gives managed code a handle to the native GlobalSignal class in Game.Runtime.dll. The static
 * constructor resolves and initializes that class and caches its constructor method. The
 * parameterless constructor allocates a native object and runs that method, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class GlobalSignal : ScriptableObjectWithGuid
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GlobalSignal()
    {
        Il2CppClassPointerStore<GlobalSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GlobalSignal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSignal>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSignal>.NativeClassPtr, 100669750);
    }
    
    public unsafe GlobalSignal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalSignal>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GlobalSignal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Any exception thrown by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public GlobalSignal(IntPtr pointer) : base(pointer)
    {
    }
}
