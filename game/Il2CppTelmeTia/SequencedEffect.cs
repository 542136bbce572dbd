/*
 * Wraps the game's native SequencedEffect component. Its static constructor resolves the class and
 * the OnEffectTriggered(IEffectData) method once, and calls are forwarded to the native object
 * through virtual dispatch.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SequencedEffect; every instance is backed by an object in the game runtime.
/// </summary>
public class SequencedEffect : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEffectTriggered_V;

    static SequencedEffect()
    {
        Il2CppClassPointerStore<SequencedEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedEffect>.NativeClassPtr);
        NativeMethodInfoPtr_OnEffectTriggered_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequencedEffect>.NativeClassPtr, false, "OnEffectTriggered", "System.Void", "TelmeTia.IEffectData");
    }

    public SequencedEffect(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void OnEffectTriggered(IEffectData data)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null data argument
        // reaches native code as a zero pointer instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The native override is found on the object's actual class at each call, so a subclass
        // implementation runs; a native exception then comes back through exc.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEffectTriggered_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
