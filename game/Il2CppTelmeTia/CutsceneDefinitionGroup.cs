/*
 * Lets managed code use a native IL2CPP class that keys cutscene definitions, calling its key
 * lookup, key comparer and constructor. The static constructor resolves the native class pointer
 * and the three method handles once, before any instance call can use them. Each instance method
 * turns this object and its arguments into native pointers and invokes the native method through
 * the runtime. Any native exception is rethrown as a managed one before the result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CutsceneDefinitionGroup : DefinitionDataType<HLCutsceneIdentifier, CutsceneDefinition>
{
    /// <summary>
    /// Handles set once by the static constructor; each call below passes one of them to the
    /// runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Virtual_HLCutsceneIdentifier_CutsceneDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_HLCutsceneIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override HLCutsceneIdentifier GetElementKey(CutsceneDefinition data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Resolves the override on the object's actual native class, so a subclass's version runs;
        // the returned value is a boxed key struct.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_HLCutsceneIdentifier_CutsceneDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native result and copies the key struct out by value.
        return *(HLCutsceneIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe override Il2CppSystem.Collections.Generic.IEqualityComparer<HLCutsceneIdentifier> GetKeyComparer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array, since the native method takes no parameters.
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_HLCutsceneIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // the native comparer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<HLCutsceneIdentifier>>(intPtr2);
    }

    public unsafe CutsceneDefinitionGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneDefinitionGroup>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Invoked directly without virtual lookup, because a constructor belongs to this exact
        // class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CutsceneDefinitionGroup()
    {
        Il2CppClassPointerStore<CutsceneDefinitionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CutsceneDefinitionGroup");
        // Runs the native class's static initialization before any method handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneDefinitionGroup>.NativeClassPtr);
        NativeMethodInfoPtr_GetElementKey_Protected_Virtual_HLCutsceneIdentifier_CutsceneDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneDefinitionGroup>.NativeClassPtr, 100669646u);
        NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_HLCutsceneIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneDefinitionGroup>.NativeClassPtr, 100669647u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneDefinitionGroup>.NativeClassPtr, 100669648u);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CutsceneDefinitionGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
