/*
 * Wraps a native subclass of ModifiedOnUISelection that replaces only the deactivation handler.
 * Its static constructor binds its own native class and handles. Its OnDeactivate override
 * dispatches through this class's handle, not the base one, while the other event methods are
 * inherited unchanged.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public class OnUISelectionActivate : ModifiedOnUISelection
{
    /// <summary>
    /// Overriding the managed method means a call through a base-typed reference uses this class's
    /// handle. The lookup is still virtual, so an override in a further native subclass would still
    /// run.
    /// </summary>
    public override unsafe void OnDeactivate(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource source)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDeactivate_Public_Virtual_Void_ButtonHighlightChangeSource_0), this.Pointer, (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public OnUISelectionActivate(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_OnHighlightUpdated_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeactivate_Public_Virtual_Void_ButtonHighlightChangeSource_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnUISelectionActivate()
    {
        // Binds this wrapper type to its own native class; the base type's static constructor
        // binds the base class separately.
        Il2CppClassPointerStore<OnUISelectionActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "OnUISelectionActivate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUISelectionActivate>.NativeClassPtr);
        NativeMethodInfoPtr_OnHighlightUpdated_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionActivate>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_OnDeactivate_Public_Virtual_Void_ButtonHighlightChangeSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionActivate>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionActivate>.NativeClassPtr, 100664457);
    }

    /// <summary>
    /// Follows the same two-step creation as the base: allocate through the pointer constructor,
    /// then run this class's native constructor.
    /// </summary>
    public unsafe OnUISelectionActivate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnUISelectionActivate>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
