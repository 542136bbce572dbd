/*
 * Exposes the native UserEditableUIBase MonoBehaviour, which lives in the IL2CPP runtime, to
 * managed code. The static constructor resolves the native class once and caches a handle for each
 * field and method, and every member below depends on those cached handles. Field properties read
 * or write the object's memory at the offset the runtime reports for that field. Methods and the
 * getters without a BackingField suffix call native code through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Virtual members first look up the override for the
 * object's actual native class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed wrapper over a native object. It holds no state of its own: each property and method
/// goes through the native pointer held by the base wrapper, so two wrappers for the same pointer
/// see the same data.
/// </summary>
public unsafe class UserEditableUIBase : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to a live instance of this native class, or later offset reads land in the wrong
    /// memory.
    /// </summary>
    public UserEditableUIBase(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native field handles, filled once by the static constructor. They are passed to
    /// il2cpp_field_get_offset on every access rather than being used as offsets directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EditModeActive;
    private static readonly IntPtr NativeFieldInfoPtr_m_editStartEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_editCancelEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_editConfirmEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_editFlipEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_editResetEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_uiModernMessage;
    private static readonly IntPtr NativeFieldInfoPtr_m_messageExchange;
    private static readonly IntPtr NativeFieldInfoPtr_m_initialisedBackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_editModeBackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_saveDataSettingsBackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_isFlippedBackingField;
    
    /// <summary>
    /// Runs once, before any member here is used. Order matters: the class pointer must be stored
    /// first, because every field and method lookup below passes it in.
    /// </summary>
    static UserEditableUIBase() {
        // Finds the native class by assembly, namespace and name. Every later lookup in this class
        // depends on this pointer.
        Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", @"TelmeTia", "UserEditableUIBase");
        // Runs the native class's static initialiser so that its static state is ready before any
        // instance member is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr);
        // Each field lookup is by its exact native name. A name that doesn't match yields a handle
        // the field properties cannot use correctly.
        UserEditableUIBase.NativeFieldInfoPtr_EditModeActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "EditModeActive");
        UserEditableUIBase.NativeFieldInfoPtr_m_editStartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "m_editStartEvent");
        UserEditableUIBase.NativeFieldInfoPtr_m_editCancelEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "m_editCancelEvent");
        UserEditableUIBase.NativeFieldInfoPtr_m_editConfirmEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "m_editConfirmEvent");
        UserEditableUIBase.NativeFieldInfoPtr_m_editFlipEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "m_editFlipEvent");
        UserEditableUIBase.NativeFieldInfoPtr_m_editResetEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "m_editResetEvent");
        UserEditableUIBase.NativeFieldInfoPtr_m_uiModernMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "m_uiModernMessage");
        UserEditableUIBase.NativeFieldInfoPtr_m_messageExchange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "m_messageExchange");
        // Auto-property backing fields are looked up by their angle-bracketed native names, so
        // they can be read directly, bypassing the native getters.
        UserEditableUIBase.NativeFieldInfoPtr_m_initialisedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "<m_initialised>k__BackingField");
        UserEditableUIBase.NativeFieldInfoPtr_m_editModeBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "<m_editMode>k__BackingField");
        UserEditableUIBase.NativeFieldInfoPtr_m_saveDataSettingsBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "<m_saveDataSettings>k__BackingField");
        UserEditableUIBase.NativeFieldInfoPtr_m_isFlippedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, "<m_isFlipped>k__BackingField");
        // Methods are looked up by the token passed in rather than by name. Each handle is then
        // reused for every call to the matching wrapper below.
        UserEditableUIBase.NativeMethodInfoPtr_get_m_initialised_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677456);
        UserEditableUIBase.NativeMethodInfoPtr_set_m_initialised_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677457);
        UserEditableUIBase.NativeMethodInfoPtr_get_m_editMode_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677458);
        UserEditableUIBase.NativeMethodInfoPtr_set_m_editMode_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677459);
        UserEditableUIBase.NativeMethodInfoPtr_get_m_saveDataSettings_Protected_get_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677460);
        UserEditableUIBase.NativeMethodInfoPtr_set_m_saveDataSettings_Private_set_Void_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677461);
        UserEditableUIBase.NativeMethodInfoPtr_get_m_isFlipped_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677462);
        UserEditableUIBase.NativeMethodInfoPtr_set_m_isFlipped_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677463);
        UserEditableUIBase.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677464);
        UserEditableUIBase.NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677465);
        UserEditableUIBase.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677466);
        UserEditableUIBase.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677467);
        UserEditableUIBase.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677468);
        UserEditableUIBase.NativeMethodInfoPtr_Initialise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677469);
        UserEditableUIBase.NativeMethodInfoPtr_DoInitialise_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677470);
        UserEditableUIBase.NativeMethodInfoPtr_OnSaveManagerValid_Protected_Virtual_New_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677471);
        UserEditableUIBase.NativeMethodInfoPtr_OnEditStart_Protected_Virtual_New_Void_byref_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677472);
        UserEditableUIBase.NativeMethodInfoPtr_OnEditCancel_Protected_Virtual_New_Void_byref_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677473);
        UserEditableUIBase.NativeMethodInfoPtr_OnEditConfirm_Protected_Virtual_New_Void_byref_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677474);
        UserEditableUIBase.NativeMethodInfoPtr_OnEditFlip_Protected_Virtual_New_Void_byref_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677475);
        UserEditableUIBase.NativeMethodInfoPtr_OnEditReset_Protected_Virtual_New_Void_byref_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677476);
        UserEditableUIBase.NativeMethodInfoPtr_ExitEditMode_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677477);
        UserEditableUIBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr, 100677478);
    }
    
    /// <summary>
    /// Reference-typed field read and written straight in native memory. Reading a zero pointer
    /// gives null instead of an empty wrapper.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<System.Boolean> EditModeActive
    {
        get
        {
            // The NotNull conversion rejects a wrapper with no native object, so the offset
            // arithmetic never starts from address zero.
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the field's offset. For example, an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditModeActive));
            // The field holds a pointer to another native object, so one more dereference yields
            // that object's address.
            IntPtr nativeObject = *(IntPtr*) objectPointer;
            // A zero pointer means the native field is unset. Passing it to the object pool is
            // avoided by returning null here.
            if (nativeObject == IntPtr.Zero)
            {
                return (global::Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>) null;
            }
            // Turns the native pointer into a managed wrapper of the field's declared type.
            return Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>>(nativeObject);
        }
        set
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through a write-barrier helper so the native garbage collector
            // registers the new reference. Assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub((IntPtr) il2CppPointer, (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditModeActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct-memory pattern as EditModeActive, for the event object named by this field. The
    /// neighbouring event properties differ only in which field handle they use.
    /// </summary>
    public global::Il2CppLorsalio.UIModernEvent m_editStartEvent
    {
        get
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editStartEvent));
            IntPtr nativeObject = *(IntPtr*) objectPointer;
            if (nativeObject == IntPtr.Zero)
            {
                return (global::Il2CppLorsalio.UIModernEvent) null;
            }
            return Il2CppObjectPool.Get<global::Il2CppLorsalio.UIModernEvent>(nativeObject);
        }
        set
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((IntPtr) il2CppPointer, (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editStartEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the cancel event object. Null reads and writes behave as in
    /// EditModeActive.
    /// </summary>
    public global::Il2CppLorsalio.UIModernEvent m_editCancelEvent
    {
        get
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editCancelEvent));
            IntPtr nativeObject = *(IntPtr*) objectPointer;
            if (nativeObject == IntPtr.Zero)
            {
                return (global::Il2CppLorsalio.UIModernEvent) null;
            }
            return Il2CppObjectPool.Get<global::Il2CppLorsalio.UIModernEvent>(nativeObject);
        }
        set
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((IntPtr) il2CppPointer, (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editCancelEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the confirm event object, using the same zero-pointer-to-null rule
    /// on read.
    /// </summary>
    public global::Il2CppLorsalio.UIModernEvent m_editConfirmEvent
    {
        get
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editConfirmEvent));
            IntPtr nativeObject = *(IntPtr*) objectPointer;
            if (nativeObject == IntPtr.Zero)
            {
                return (global::Il2CppLorsalio.UIModernEvent) null;
            }
            return Il2CppObjectPool.Get<global::Il2CppLorsalio.UIModernEvent>(nativeObject);
        }
        set
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((IntPtr) il2CppPointer, (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editConfirmEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the flip event object. Setting it replaces the reference through the
    /// write barrier.
    /// </summary>
    public global::Il2CppLorsalio.UIModernEvent m_editFlipEvent
    {
        get
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editFlipEvent));
            IntPtr nativeObject = *(IntPtr*) objectPointer;
            if (nativeObject == IntPtr.Zero)
            {
                return (global::Il2CppLorsalio.UIModernEvent) null;
            }
            return Il2CppObjectPool.Get<global::Il2CppLorsalio.UIModernEvent>(nativeObject);
        }
        set
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((IntPtr) il2CppPointer, (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editFlipEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the reset event object, with the same read and write path as the
    /// other event fields.
    /// </summary>
    public global::Il2CppLorsalio.UIModernEvent m_editResetEvent
    {
        get
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editResetEvent));
            IntPtr nativeObject = *(IntPtr*) objectPointer;
            if (nativeObject == IntPtr.Zero)
            {
                return (global::Il2CppLorsalio.UIModernEvent) null;
            }
            return Il2CppObjectPool.Get<global::Il2CppLorsalio.UIModernEvent>(nativeObject);
        }
        set
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((IntPtr) il2CppPointer, (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editResetEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Unlike the reference fields, this one is read as an unmanaged value stored inline in the
    /// object, so there is no null check and no pool lookup.
    /// </summary>
    public global::Il2CppLorsalio.UIModernMessage m_uiModernMessage
    {
        get
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiModernMessage));
            // Dereferencing the typed pointer copies the value out. Changing the returned copy
            // does not alter the object until it is assigned back through the setter.
            return *(global::Il2CppLorsalio.UIModernMessage*) objectPointer;
        }
        set
        {
            // The setter overwrites the inline bytes in place. No write barrier is used here,
            // since the value is stored inline rather than as a reference.
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::Il2CppLorsalio.UIModernMessage*) (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiModernMessage)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding a generic exchange object parameterised by the message type. The
    /// read and write path is the same as for the event fields.
    /// </summary>
    public global::Il2CppLorsalio.MessageExchangeBoundCallbackArg<global::Il2CppLorsalio.UIModernMessage> m_messageExchange
    {
        get
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageExchange));
            IntPtr nativeObject = *(IntPtr*) objectPointer;
            if (nativeObject == IntPtr.Zero)
            {
                return (global::Il2CppLorsalio.MessageExchangeBoundCallbackArg<global::Il2CppLorsalio.UIModernMessage>) null;
            }
            return Il2CppObjectPool.Get<global::Il2CppLorsalio.MessageExchangeBoundCallbackArg<global::Il2CppLorsalio.UIModernMessage>>(nativeObject);
        }
        set
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((IntPtr) il2CppPointer, (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageExchange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads the auto-property's backing bool directly from memory as a single byte. This avoids
    /// the native getter and any logic it may contain.
    /// </summary>
    public bool m_initialisedBackingField
    {
        get
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisedBackingField));
            // The byte at the field address is reinterpreted as a bool. Zero reads as false and
            // anything else as true.
            return *(bool*) objectPointer;
        }
        set
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisedBackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct read and write of the edit-mode backing bool. The native private setter is not
    /// invoked, so any side effects it may have do not occur.
    /// </summary>
    public bool m_editModeBackingField
    {
        get
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editModeBackingField));
            return *(bool*) objectPointer;
        }
        set
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editModeBackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct access to the settings backing field. A zero pointer reads as null, and writes go
    /// through the write barrier as for the other reference fields.
    /// </summary>
    public global::Il2CppTelmeTia.SaveDataSettings m_saveDataSettingsBackingField
    {
        get
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveDataSettingsBackingField));
            IntPtr nativeObject = *(IntPtr*) objectPointer;
            if (nativeObject == IntPtr.Zero)
            {
                return (global::Il2CppTelmeTia.SaveDataSettings) null;
            }
            return Il2CppObjectPool.Get<global::Il2CppTelmeTia.SaveDataSettings>(nativeObject);
        }
        set
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((IntPtr) il2CppPointer, (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveDataSettingsBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct byte-level access to the flipped-state backing bool, following the same pattern as
    /// m_editModeBackingField.
    /// </summary>
    public bool m_isFlippedBackingField
    {
        get
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFlippedBackingField));
            return *(bool*) objectPointer;
        }
        set
        {
            IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) (IntPtr) ((long) il2CppPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFlippedBackingField)) = value;
        }
    }
    
    /// <summary>
    /// Calls the native getter rather than reading memory, so any logic inside that getter runs.
    /// Only the getter is exposed here.
    /// </summary>
    public bool m_initialised
    {
        get
        {
            IntPtr __0;
            // The method takes no arguments, so a null argument array is passed.
            var __1 = (IntPtr*) null;
            // Invokes the native method on this object. The runtime writes any thrown native
            // exception into the out pointer instead of unwinding into managed code.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_initialised_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
            // If the out pointer is non-zero, this throws it as a managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // A bool comes back boxed as a native object. Unboxing gives the address of the raw
            // value, which is then read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
    
    /// <summary>
    /// Native getter for edit mode. It is invoked and unboxed the same way as m_initialised.
    /// </summary>
    public bool m_editMode
    {
        get
        {
            IntPtr __0;
            var __1 = (IntPtr*) null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_editMode_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
    
    /// <summary>
    /// Exposes the native getter and private setter for the settings object, each called through
    /// il2cpp_runtime_invoke.
    /// </summary>
    public global::Il2CppTelmeTia.SaveDataSettings m_saveDataSettings
    {
        get
        {
            IntPtr __0;
            var __1 = (IntPtr*) null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_saveDataSettings_Protected_get_SaveDataSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // A reference-type result is returned as a plain object pointer, not boxed, so it is
            // wrapped directly without unboxing.
            var __result1 = __result0;
            // A zero pointer from the native getter becomes null rather than a wrapper around
            // nothing.
            return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.SaveDataSettings>(__result1);
        }
        set
        {
            IntPtr __0;
            // The setter takes one argument, so a one-slot argument array is allocated on the
            // stack. It holds the argument's native pointer, which is zero for null.
            var __1 = stackalloc IntPtr[1];
            *__1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stack slot's address is passed as the argument list. It must stay valid until
            // this call returns, which stackalloc guarantees within the method.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_saveDataSettings_Private_set_Void_SaveDataSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
    }
    
    /// <summary>
    /// Native getter for the flipped state, unboxed as a bool the same way as m_initialised.
    /// </summary>
    public bool m_isFlipped
    {
        get
        {
            IntPtr __0;
            var __1 = (IntPtr*) null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_isFlipped_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
    
    /// <summary>
    /// Calls the native Awake directly by its handle, with no virtual lookup. Calling it by hand
    /// runs it again in addition to any call Unity makes.
    /// </summary>
    public void Awake()
    {
        IntPtr __0;
        var __1 = (IntPtr*) null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Virtual member: the native method is resolved against this object's runtime class, so a
    /// native subclass override runs instead of the base body.
    /// </summary>
    public virtual void OnValidate()
    {
        IntPtr __0;
        var __1 = (IntPtr*) null;
        // il2cpp_object_get_virtual_method returns the slot implementation for the object's class.
        // That resolved pointer, not the cached base handle, is what gets invoked.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Non-virtual call to the native OnDestroy. Its exceptions surface as managed exceptions like
    /// the other calls.
    /// </summary>
    public void OnDestroy()
    {
        IntPtr __0;
        var __1 = (IntPtr*) null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Calls the native per-frame Update directly. Any dispatch it does internally happens on the
    /// native side.
    /// </summary>
    public void Update()
    {
        IntPtr __0;
        var __1 = (IntPtr*) null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Resolved virtually, so a subclass's DoUpdate override is the one that runs.
    /// </summary>
    public virtual void DoUpdate()
    {
        IntPtr __0;
        var __1 = (IntPtr*) null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Non-virtual call to the native Initialise on this object.
    /// </summary>
    public void Initialise()
    {
        IntPtr __0;
        var __1 = (IntPtr*) null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Resolved virtually before invoking, so subclass overrides of the initialisation hook take
    /// effect.
    /// </summary>
    public virtual void DoInitialise()
    {
        IntPtr __0;
        var __1 = (IntPtr*) null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInitialise_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Passes the save manager as the single argument to the virtually resolved native override.
    /// </summary>
    public virtual void OnSaveManagerValid(global::Il2CppTelmeTia.SaveManager saveManager)
    {
        IntPtr __0;
        // One stack slot holds the save manager's native pointer. A null manager is passed as a
        // zero pointer, not rejected here.
        var __1 = stackalloc IntPtr[1];
        *__1 = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
        // Both lookups take this object's pointer. The non-NotNull form is used for dispatch, and
        // the NotNull form for the call target.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveManagerValid_Protected_Virtual_New_Void_SaveManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Virtually resolved call for leaving edit mode. It takes no arguments, so the argument array
    /// is null.
    /// </summary>
    public virtual void ExitEditMode()
    {
        IntPtr __0;
        var __1 = (IntPtr*) null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitEditMode_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Method handles resolved in the static constructor. Each is an identifier for the runtime,
    /// not a callable managed delegate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_m_initialised_Protected_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_m_initialised_Private_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_m_editMode_Protected_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_m_editMode_Private_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_m_saveDataSettings_Protected_get_SaveDataSettings_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_m_saveDataSettings_Private_set_Void_SaveDataSettings_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_m_isFlipped_Protected_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_m_isFlipped_Private_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoInitialise_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSaveManagerValid_Protected_Virtual_New_Void_SaveManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEditStart_Protected_Virtual_New_Void_byref_UIModernEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEditCancel_Protected_Virtual_New_Void_byref_UIModernEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEditConfirm_Protected_Virtual_New_Void_byref_UIModernEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEditFlip_Protected_Virtual_New_Void_byref_UIModernEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEditReset_Protected_Virtual_New_Void_byref_UIModernEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ExitEditMode_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it first, then the pointer
    /// constructor wraps it, and only then is the native constructor run on it.
    /// </summary>
    public unsafe UserEditableUIBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserEditableUIBase>.NativeClassPtr))
    {
        IntPtr __0;
        var __1 = (IntPtr*) null;
        // Runs the native constructor on the freshly allocated object. Skipping this would leave
        // the object's fields holding only the runtime's default values.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
}
