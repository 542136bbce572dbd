/*
 * Exposes a native UI-selection component to managed code as a MonoBehaviour whose methods forward
 * highlight and activation events into the native runtime. The static constructor binds the native
 * class and its method handles once. Each event call then packs its arguments as native pointers
 * into a stack array, looks up the override that the object's real native class provides, invokes
 * it on the wrapped Pointer, and turns any native exception into a managed one. Subclasses in this
 * namespace reuse the pattern and add their own handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

/// <summary>
/// An instance declares no fields here; everything it does goes through the native object
/// referenced by Pointer.
/// </summary>
public class ModifiedOnUISelection : MonoBehaviour
{
    /// <summary>
    /// The stored handle is resolved through il2cpp_object_get_virtual_method instead of being
    /// called directly, so a native subclass's override runs, matching the virtual dispatch a
    /// managed caller expects; the two sources are passed in parameter order.
    /// </summary>
    public virtual unsafe void OnHighlightBegin(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource previousSource, Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource currentSource)
    {
        // The argument block lives on the stack and is valid only while this method runs, which
        // covers the call because il2cpp_runtime_invoke returns only when the native method has
        // finished.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) previousSource);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) currentSource);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnHighlightBegin_Public_Virtual_New_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0), this.Pointer, (void**) args, out IntPtr exc);
        // The invoke reports a native exception through exc instead of throwing, and this check
        // rethrows it as a managed exception; without it, native errors would be silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same marshalling and virtual lookup as OnHighlightBegin, bound to the
    /// end-of-highlight handle.
    /// </summary>
    public virtual unsafe void OnHighlightEnd(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource previousSource, Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource currentSource)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) previousSource);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) currentSource);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnHighlightEnd_Public_Virtual_New_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0), this.Pointer, (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a single source, so the argument block has one slot.
    /// </summary>
    public virtual unsafe void OnActivate(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource source)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnActivate_Public_Virtual_New_Void_ButtonHighlightChangeSource_0), this.Pointer, (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnDeactivate(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource source)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDeactivate_Public_Virtual_New_Void_ButtonHighlightChangeSource_0), this.Pointer, (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor, for pointers the runtime already holds.
    /// </summary>
    public ModifiedOnUISelection(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The handles below stay zero until the static constructor fills them, and C# runs that
    /// constructor before the first instance is created or a static member is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnHighlightBegin_Public_Virtual_New_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHighlightUpdated_Public_Abstract_Virtual_New_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHighlightEnd_Public_Virtual_New_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActivate_Public_Virtual_New_Void_ButtonHighlightChangeSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeactivate_Public_Virtual_New_Void_ButtonHighlightChangeSource_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored and the native class initialised before
    /// methods can be looked up by token on that pointer.
    /// </summary>
    static ModifiedOnUISelection()
    {
        Il2CppClassPointerStore<ModifiedOnUISelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "ModifiedOnUISelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiedOnUISelection>.NativeClassPtr);
        NativeMethodInfoPtr_OnHighlightBegin_Public_Virtual_New_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedOnUISelection>.NativeClassPtr, 100664449);
        NativeMethodInfoPtr_OnHighlightUpdated_Public_Abstract_Virtual_New_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedOnUISelection>.NativeClassPtr, 100664450);
        NativeMethodInfoPtr_OnHighlightEnd_Public_Virtual_New_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedOnUISelection>.NativeClassPtr, 100664451);
        NativeMethodInfoPtr_OnActivate_Public_Virtual_New_Void_ButtonHighlightChangeSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedOnUISelection>.NativeClassPtr, 100664452);
        NativeMethodInfoPtr_OnDeactivate_Public_Virtual_New_Void_ButtonHighlightChangeSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedOnUISelection>.NativeClassPtr, 100664453);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedOnUISelection>.NativeClassPtr, 100664454);
    }

    /// <summary>
    /// Creating an object takes two steps. The chained constructor allocates a fresh native object,
    /// and the body then runs the native constructor on it, because allocation alone does not
    /// initialise it.
    /// </summary>
    public unsafe ModifiedOnUISelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifiedOnUISelection>.NativeClassPtr))
    {
        // Passes a null argument block because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
