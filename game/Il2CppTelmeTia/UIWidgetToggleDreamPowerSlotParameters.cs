/*
 * Wraps a native IL2CPP object of class TelmeTia.UIWidgetToggleDreamPowerSlotParameters from
 * Game.Runtime.dll and exposes its four fields as properties that read and write the object's
 * native memory directly. The static constructor runs first: it finds the class, initializes it in
 * the runtime and caches field handles. Each accessor then asks the runtime for the field's byte
 * offset and adds it to the instance pointer. Reference fields go through the object pool on read
 * and a write barrier on write, while the enum and bool fields are copied through raw pointer
 * casts.
 */
using System;

namespace Il2CppTelmeTia;

public sealed class UIWidgetToggleDreamPowerSlotParameters : Il2CppSystem.Object {
    /// <summary>
    /// Native field handles shared by every instance; they stay zero until the static constructor
    /// has filled them in.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Definition;
    private static readonly nint NativeFieldInfoPtr_State;
    private static readonly nint NativeFieldInfoPtr_Available;
    private static readonly nint NativeFieldInfoPtr_OnToggleChanged;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DreamPowerDefinition_UIDreamPowerStoreItemState_Boolean_Action_1_DreamPowerDefinition_0;

    static UIWidgetToggleDreamPowerSlotParameters() {
        // The class pointer is stored in Il2CppClassPointerStore, where the interop runtime looks
        // it up for this managed type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetToggleDreamPowerSlotParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetToggleDreamPowerSlotParameters");
        // Runs the class's native static initialization before any field handle is requested from
        // it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetToggleDreamPowerSlotParameters>.NativeClassPtr);
        UIWidgetToggleDreamPowerSlotParameters.NativeFieldInfoPtr_Definition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetToggleDreamPowerSlotParameters>.NativeClassPtr, "Definition");
        UIWidgetToggleDreamPowerSlotParameters.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetToggleDreamPowerSlotParameters>.NativeClassPtr, "State");
        UIWidgetToggleDreamPowerSlotParameters.NativeFieldInfoPtr_Available = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetToggleDreamPowerSlotParameters>.NativeClassPtr, "Available");
        UIWidgetToggleDreamPowerSlotParameters.NativeFieldInfoPtr_OnToggleChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetToggleDreamPowerSlotParameters>.NativeClassPtr, "OnToggleChanged");
        // The constructor is looked up by metadata token rather than by name.
        UIWidgetToggleDreamPowerSlotParameters.NativeMethodInfoPtr__ctor_Public_Void_DreamPowerDefinition_UIDreamPowerStoreItemState_Boolean_Action_1_DreamPowerDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetToggleDreamPowerSlotParameters>.NativeClassPtr, 100677771);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no new native object is allocated
    /// here.
    /// </summary>
    public UIWidgetToggleDreamPowerSlotParameters(nint pointer) : base(pointer) {
    }
	
    public unsafe DreamPowerDefinition Definition
    { 
        get
        {
            // Address equals instance pointer plus field offset, so a pointer of 0x1000 and an
            // offset of 0x18 would read the reference stored at 0x1018.
            var ptr = (nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition));
            var value = *(nint*)ptr;
            // A zero native reference becomes managed null instead of a wrapper around address
            // zero.
            if (value == IntPtr.Zero) return null;
            else return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DreamPowerDefinition>(value);
        } 
        set
        {
            var ptr = Pointer;
            // The store goes through the write-barrier helper so the IL2CPP garbage collector
            // records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    public unsafe UIDreamPowerStoreItemState State
    { 
        get
        {
            var ptr = (nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            // The enum is a value type stored inline, so it is copied straight out with no pooling
            // or barrier.
            return *(UIDreamPowerStoreItemState*)ptr;
        } 
        set
        {
            var ptr = (nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            *(UIDreamPowerStoreItemState*)ptr = value;
        } 
    }

    public unsafe bool Available
    { 
        get
        {
            var ptr = (nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Available));
            // The native field is read as a one-byte C# bool.
            return *(bool*)ptr;
        } 
        set
        {
            var ptr = (nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Available));
            *(bool*)ptr = value;
        } 
    }

    public unsafe Il2CppSystem.Action<DreamPowerDefinition> OnToggleChanged
    { 
        get
        {
            var ptr = (nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToggleChanged));
            var value = *(nint*)ptr;
            if (value == IntPtr.Zero) return null;
            else return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<DreamPowerDefinition>>(value);
        } 
        set
        {
            var ptr = Pointer;
            // Same barrier-guarded store as Definition, since the delegate is also a
            // garbage-collected reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToggleChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }
}
