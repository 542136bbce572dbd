/*
 * Wraps the native IL2CPP class CinemachineMix_CharacterHalfPipe from Game.Runtime.dll so that
 * managed code can create a new native instance or wrap an existing one. The static constructor
 * resolves the class and its method handles once. The parameterless constructor then allocates a
 * native object and runs the native constructor on it. The pointer constructor hands an existing
 * native address to the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public class CinemachineMix_CharacterHalfPipe : CinemachineMix_CharacterBase
{
    private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CinemachineMix_CharacterHalfPipe()
    {
        Il2CppClassPointerStore<CinemachineMix_CharacterHalfPipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineMix_CharacterHalfPipe");
        // Runs the native class's static initialisation before any method handle is looked up or
        // any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineMix_CharacterHalfPipe>.NativeClassPtr);
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineMix_CharacterHalfPipe>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineMix_CharacterHalfPipe>.NativeClassPtr, 100666819);
    }

    /// <summary>
    /// The object is allocated first and chained through the pointer constructor, so the wrapper is
    /// bound to native memory before the native constructor runs on it.
    /// </summary>
    public unsafe CinemachineMix_CharacterHalfPipe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineMix_CharacterHalfPipe>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        // The native call reports a thrown exception through exc rather than raising it, so it
        // must be checked here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CinemachineMix_CharacterHalfPipe(IntPtr pointer)
        : base(pointer)
    {
    }
}
