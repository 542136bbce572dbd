/*
 * Wraps a native subclass of ModifiedOnUISelection that holds a Skew reference and a Vector2
 * amount, and exposes both fields as properties over the object's native memory. It adds a Reset
 * call and inherits the event forwarding. The static constructor resolves the class and its
 * handles, which every property and method needs before it can compute an address or make a call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public class OnUISelectionSkew : ModifiedOnUISelection
{
    public unsafe Skew m_skew
    {
        get
        {
            // Loads the reference stored at the field's offset, which is queried from the runtime
            // on every read.
            IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skew));
            // A zero pointer gives null; any other value is handed to the pool, which supplies a
            // Skew wrapper for it.
            Il2CppObjectBase il2CppObjectBase = pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Skew>(pointer) : null;
            return (Skew) il2CppObjectBase;
        }

        // Writing a reference needs the write barrier so the native collector tracks the new
        // object.
        set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skew), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Vector2 m_skewAmount
    {
        // The amount is an inline value type, so reads and writes copy the struct straight to and
        // from native memory.
        get => *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skewAmount));
        set => *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skewAmount)) = value;
    }

    public unsafe void Reset()
    {
        // Calls the class's own Reset handle without a virtual lookup and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, then runs this class's native constructor on it.
    /// </summary>
    public unsafe OnUISelectionSkew() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnUISelectionSkew>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public OnUISelectionSkew(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_m_skew;

    private static readonly IntPtr NativeFieldInfoPtr_m_skewAmount;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHighlightUpdated_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnUISelectionSkew()
    {
        Il2CppClassPointerStore<OnUISelectionSkew>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "OnUISelectionSkew");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUISelectionSkew>.NativeClassPtr);
        // Both field handles come from name lookups on this class, so the properties depend on
        // these names being present in the native class.
        NativeFieldInfoPtr_m_skew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUISelectionSkew>.NativeClassPtr, "m_skew");
        NativeFieldInfoPtr_m_skewAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUISelectionSkew>.NativeClassPtr, "m_skewAmount");
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionSkew>.NativeClassPtr, 100664461);
        NativeMethodInfoPtr_OnHighlightUpdated_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionSkew>.NativeClassPtr, 100664462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionSkew>.NativeClassPtr, 100664463);
    }
}
