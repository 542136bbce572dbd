/*
 * Lets managed code drive a native UI container: it runs the container's native Setup with a
 * parameters object, and it reads or replaces two bindable fields, ShowCost (bool) and Cost
 * (string). The static constructor must first resolve the native class and the field and method
 * handles. Setup, the parameterless constructor and both properties then use those handles on the
 * native object this wrapper points at. The wrapper holds no state of its own beyond that pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerDreamPowerStoreBlueCoinCost : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Field handles, turned into byte offsets by il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ShowCost;

    private static readonly IntPtr NativeFieldInfoPtr_Cost;

    private static readonly IntPtr
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe void Setup(Il2CppLorsalio.IUIContainerParameters parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arg0 = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The pointer for the single argument sits in a local, and its address serves as the
        // argument array, which has one slot per native parameter.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, out var exc);
        // A native exception comes back through exc and is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static UIContainerDreamPowerStoreBlueCoinCost()
    {
        // Finds the native class by assembly, namespace and name, then initialises it so its
        // statics exist before any field or method lookup.
        Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerDreamPowerStoreBlueCoinCost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCost>.NativeClassPtr);
        NativeFieldInfoPtr_ShowCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCost>.NativeClassPtr, "ShowCost");
        NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCost>.NativeClassPtr, "Cost");
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCost>.NativeClassPtr, 100675795);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCost>.NativeClassPtr, 100675796);
    }
    /// <summary>
    /// Allocation comes first: the pointer constructor binds this wrapper to the new native object,
    /// and only then can the native parameterless constructor run on it with no arguments.
    /// </summary>
    public unsafe UIContainerDreamPowerStoreBlueCoinCost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCost>.NativeClassPtr))
    {
        IntPtr ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to a native object that already exists and runs no native constructor.
    /// </summary>
    public UIContainerDreamPowerStoreBlueCoinCost(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowCost
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset. A zero
            // reference there gives null; otherwise the pool returns a managed wrapper for the
            // native object.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCost));
            if (*(IntPtr*)ptr != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(*(IntPtr*)ptr);
            return null;
        }

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCost));
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stored through the write-barrier helper rather than a plain store, so the native
            // garbage collector learns of the new reference.
            IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, valuePtr);
        }
    }
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> Cost
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
            if (*(IntPtr*)ptr != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(*(IntPtr*)ptr);
            return null;
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, valuePtr);
        }
    }
}
