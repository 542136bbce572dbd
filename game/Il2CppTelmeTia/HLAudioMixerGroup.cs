/*
 * Wraps a native IL2CPP class so managed code can call it through the Il2CppInterop runtime. The
 * static constructor resolves the native class and three method handles once, and every member
 * relies on them. Each method turns its arguments into native pointers, calls the native method
 * through il2cpp_runtime_invoke, rethrows any native exception and converts the result back. The
 * two key methods dispatch virtually on the native object, so a native subclass override is the
 * one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace Il2CppTelmeTia;

public class HLAudioMixerGroup : DefinitionDataType<Il2CppTelmeTia.HLAudioMixerIdentifier, Il2CppTelmeTia.HLAudioMixerDefinition>
{
    /// <summary>
    /// Set only by the static constructor, which runs before any member below can use these
    /// handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementKey_Protected_Virtual_HLAudioMixerIdentifier_HLAudioMixerDefinition_0;
    private static readonly nint NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_HLAudioMixerIdentifier_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLAudioMixerGroup()
    {
        Il2CppClassPointerStore<Il2CppTelmeTia.HLAudioMixerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioMixerGroup");
        // The class is initialized before its methods are looked up by token, so its native static
        // state is ready before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.HLAudioMixerGroup>.NativeClassPtr);
        NativeMethodInfoPtr_GetElementKey_Protected_Virtual_HLAudioMixerIdentifier_HLAudioMixerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.HLAudioMixerGroup>.NativeClassPtr, 100669969);
        NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_HLAudioMixerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.HLAudioMixerGroup>.NativeClassPtr, 100669970);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.HLAudioMixerGroup>.NativeClassPtr, 100669971);
    }

    public unsafe override Il2CppTelmeTia.HLAudioMixerIdentifier GetElementKey(Il2CppTelmeTia.HLAudioMixerDefinition? data)
    {
        var __this = (Il2CppSystem.Object)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // A null definition is passed to the native method as a zero pointer rather than rejected.
        var __arg1 = (nint)(data == null ? 0 : IL2CPP.Il2CppObjectBaseToPtr(data));
        
        void** __args = stackalloc void*[1];
        __args[0] = (void*)__arg1;
        // The method is resolved on the object's actual native type, so a native override is
        // invoked instead of this base method.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_HLAudioMixerIdentifier_HLAudioMixerDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native result is a boxed value type; dereferencing the unboxed pointer copies the
        // identifier out.
        return *(Il2CppTelmeTia.HLAudioMixerIdentifier*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public unsafe override Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppTelmeTia.HLAudioMixerIdentifier>? GetKeyComparer()
    {
        var __this = (Il2CppSystem.Object)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_HLAudioMixerIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __CO01 = __result;
        // A zero pointer maps to null; any other pointer is wrapped as the comparer interface
        // through the object pool.
        return __CO01 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppTelmeTia.HLAudioMixerIdentifier>>(__CO01);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native parameterless constructor on it.
    /// </summary>
    public unsafe HLAudioMixerGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.HLAudioMixerGroup>.NativeClassPtr))
    {
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor.
    /// </summary>
    public HLAudioMixerGroup (nint pointer) : base(pointer)
    {
    }
}
