/*
 * Exposes a native IL2CPP button object to managed code, so callers can read and write its fields
 * and call its methods as if it were an ordinary C# class. The static constructor resolves the
 * native class once and caches one field handle per field and one method handle per method.
 * Instance field accessors then add each field's offset to the object's native address, and static
 * ones go through the runtime's static-field calls. Method wrappers pack their arguments into
 * pointer arrays, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * Every cached handle must be set before use, which the static constructor does before any member
 * can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppLorsalio;
/// <summary>
/// Managed proxy for the native button class. Every member works on the native object whose address
/// the base wrapper holds, and no state is kept on the managed side besides the static handles
/// below.
/// </summary>
public class HLButton : HLCurveAnimatedGraphic
{
    /// <summary>
    /// Field handles, filled once by the static constructor from field names. The instance
    /// accessors use them only to ask for a field's byte offset. The static ones pass them straight
    /// to the static get and set calls, so a name that does not match the native class leaves that
    /// accessor with an unusable handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnClickSfx;
    private static readonly IntPtr NativeFieldInfoPtr_OnDisabledClickSfx;
    private static readonly IntPtr NativeFieldInfoPtr_OnDownSfx;
    private static readonly IntPtr NativeFieldInfoPtr_OnUpSfx;
    private static readonly IntPtr NativeFieldInfoPtr_m_onClickSfxId;
    private static readonly IntPtr NativeFieldInfoPtr_m_onDisabledClickSfxId;
    private static readonly IntPtr NativeFieldInfoPtr_m_onDownSfxId;
    private static readonly IntPtr NativeFieldInfoPtr_m_onUpSfxId;
    private static readonly IntPtr NativeFieldInfoPtr_m_onClick;
    private static readonly IntPtr NativeFieldInfoPtr_m_onDisabledClick;
    private static readonly IntPtr NativeFieldInfoPtr_m_onOfflineClick;
    private static readonly IntPtr NativeFieldInfoPtr_m_onButtonDown;
    private static readonly IntPtr NativeFieldInfoPtr_m_onButtonUp;
    private static readonly IntPtr NativeFieldInfoPtr_OnDisabledSelected;
    /// <summary>
    /// Method handles, resolved by numeric token in the static constructor. The wrappers hand these
    /// to il2cpp_runtime_invoke, or, for virtual methods, first resolve them against the object's
    /// runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnClick_Public_get_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnClick_Public_set_Void_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnDisabledClick_Public_get_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnDisabledClick_Public_set_Void_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnButtonDown_Public_get_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnButtonDown_Public_set_Void_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnButtonUp_Public_get_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnButtonUp_Public_set_Void_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnOfflineClick_Public_get_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnOfflineClick_Public_set_Void_UnityEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_OnClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_OnDisabledClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_OnButtonDown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_OnButtonUp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Press_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Static reference field shared by all buttons. The getter has the runtime copy the stored
    /// pointer into a local, and the setter writes the wrapped object's pointer into the field.
    /// </summary>
    public static unsafe Il2CppLorsalio.FastAction<Il2CppLorsalio.HLAudioTypes> OnClickSfx
    {
        get
        {
            IntPtr ret = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnClickSfx, &ret);
            // A zero pointer means the native field holds null, so null is returned rather than a
            // wrapper around address zero. Any other pointer is passed to the object pool to get a
            // managed wrapper of the expected generic type.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.FastAction<Il2CppLorsalio.HLAudioTypes>>(ret);
        }
        set
        {
            // A null value is stored as a zero pointer, so assigning null clears the native field
            // instead of failing on a missing Pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnClickSfx, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
        }
    }

    /// <summary>
    /// Same static get and set pattern as OnClickSfx, bound to a different native field handle.
    /// </summary>
    public static unsafe Il2CppLorsalio.FastAction<Il2CppLorsalio.HLAudioTypes> OnDisabledClickSfx
    {
        get
        {
            IntPtr ret = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDisabledClickSfx, &ret);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.FastAction<Il2CppLorsalio.HLAudioTypes>>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDisabledClickSfx, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
        }
    }

    /// <summary>
    /// Same static get and set pattern as OnClickSfx, bound to a different native field handle.
    /// </summary>
    public static unsafe Il2CppLorsalio.FastAction<Il2CppLorsalio.HLAudioTypes> OnDownSfx
    {
        get
        {
            IntPtr ret = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDownSfx, &ret);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.FastAction<Il2CppLorsalio.HLAudioTypes>>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDownSfx, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
        }
    }

    /// <summary>
    /// Same static get and set pattern as OnClickSfx, bound to a different native field handle.
    /// </summary>
    public static unsafe Il2CppLorsalio.FastAction<Il2CppLorsalio.HLAudioTypes> OnUpSfx
    {
        get
        {
            IntPtr ret = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnUpSfx, &ret);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.FastAction<Il2CppLorsalio.HLAudioTypes>>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnUpSfx, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
        }
    }

    /// <summary>
    /// Per-instance enum field read and written in place. Its address is the object's native base
    /// address plus the field offset reported by the runtime; for example, base 0x1000 and offset
    /// 0x40 give address 0x1040. The offset is widened through uint before the addition, so it is
    /// added as an unsigned amount.
    /// </summary>
    public unsafe Il2CppLorsalio.HLAudioTypes m_onClickSfxId
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull guards against a wrapper with no native object before
            // the raw pointer is dereferenced.
            return *(Il2CppLorsalio.HLAudioTypes*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onClickSfxId));
        }
        // The enum is stored by value, so a plain memory write is enough; no write barrier is used
        // because no object reference is stored.
        set
        {
            *(Il2CppLorsalio.HLAudioTypes*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onClickSfxId)) = value;
        }
    }

    /// <summary>
    /// Same in-place enum access as m_onClickSfxId, at this field's own offset.
    /// </summary>
    public unsafe Il2CppLorsalio.HLAudioTypes m_onDisabledClickSfxId
    {
        get
        {
            return *(Il2CppLorsalio.HLAudioTypes*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabledClickSfxId));
        }
        set
        {
            *(Il2CppLorsalio.HLAudioTypes*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabledClickSfxId)) = value;
        }
    }

    /// <summary>
    /// Same in-place enum access as m_onClickSfxId, at this field's own offset.
    /// </summary>
    public unsafe Il2CppLorsalio.HLAudioTypes m_onDownSfxId
    {
        get
        {
            return *(Il2CppLorsalio.HLAudioTypes*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDownSfxId));
        }
        set
        {
            *(Il2CppLorsalio.HLAudioTypes*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDownSfxId)) = value;
        }
    }

    /// <summary>
    /// Same in-place enum access as m_onClickSfxId, at this field's own offset.
    /// </summary>
    public unsafe Il2CppLorsalio.HLAudioTypes m_onUpSfxId
    {
        get
        {
            return *(Il2CppLorsalio.HLAudioTypes*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onUpSfxId));
        }
        set
        {
            *(Il2CppLorsalio.HLAudioTypes*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onUpSfxId)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored event field, separate from the OnClick property further down,
    /// which runs the native accessor method instead. The getter reads the raw reference at base
    /// plus offset.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent m_onClick
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onClick));
            // A zero reference becomes null; any other address is wrapped through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
        }
        // Storing an object reference inside a native object goes through FieldWriteWbarrierStub,
        // which takes the owner, the slot address and the new pointer, rather than through a raw
        // write.
        set
        {
            // Called only for its guard: it rejects a wrapper without a native object before the
            // slot address is computed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is built from a byte pointer plus the offset, and null is stored as
            // a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onClick)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Same reference-field pattern as m_onClick, with a barrier-aware setter.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent m_onDisabledClick
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabledClick));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabledClick)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Same reference-field pattern as m_onClick, with a barrier-aware setter.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent m_onOfflineClick
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onOfflineClick));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onOfflineClick)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Same reference-field pattern as m_onClick, with a barrier-aware setter.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent m_onButtonDown
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onButtonDown));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onButtonDown)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Same reference-field pattern as m_onClick, with a barrier-aware setter.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent m_onButtonUp
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onButtonUp));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onButtonUp)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Instance reference field, handled with the same offset read and barrier-aware write as the
    /// m_ event fields.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent OnDisabledSelected
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisabledSelected));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisabledSelected)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Runs before any member is used and fills every cached handle. The class pointer must be
    /// looked up first, because every later field and method lookup is made against it.
    /// </summary>
    static HLButton()
    {
        // Finds the native class by assembly file, namespace and class name, then stores it where
        // the generic pointer store and il2cpp_object_new can reach it.
        Il2CppClassPointerStore<HLButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLButton");
        // Runs the native class's static initialization before any static field handle is used.
        // The four static sound fields are read through this class, so they should hold their
        // initialized values before the first get.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLButton>.NativeClassPtr);
        // Field handles are looked up by exact native field name, matching the names used by the
        // accessors above.
        NativeFieldInfoPtr_OnClickSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "OnClickSfx");
        NativeFieldInfoPtr_OnDisabledClickSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "OnDisabledClickSfx");
        NativeFieldInfoPtr_OnDownSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "OnDownSfx");
        NativeFieldInfoPtr_OnUpSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "OnUpSfx");
        NativeFieldInfoPtr_m_onClickSfxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "m_onClickSfxId");
        NativeFieldInfoPtr_m_onDisabledClickSfxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "m_onDisabledClickSfxId");
        NativeFieldInfoPtr_m_onDownSfxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "m_onDownSfxId");
        NativeFieldInfoPtr_m_onUpSfxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "m_onUpSfxId");
        NativeFieldInfoPtr_m_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "m_onClick");
        NativeFieldInfoPtr_m_onDisabledClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "m_onDisabledClick");
        NativeFieldInfoPtr_m_onOfflineClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "m_onOfflineClick");
        NativeFieldInfoPtr_m_onButtonDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "m_onButtonDown");
        NativeFieldInfoPtr_m_onButtonUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "m_onButtonUp");
        NativeFieldInfoPtr_OnDisabledSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLButton>.NativeClassPtr, "OnDisabledSelected");
        // Method handles are looked up by the numeric token of each method in the native class.
        // Each wrapper below depends on its token naming the method with the matching signature,
        // since the invoke calls pass arguments without checking them.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664813);
        NativeMethodInfoPtr_get_OnClick_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664814);
        NativeMethodInfoPtr_set_OnClick_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_get_OnDisabledClick_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr_set_OnDisabledClick_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664817);
        NativeMethodInfoPtr_get_OnButtonDown_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr_set_OnButtonDown_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664819);
        NativeMethodInfoPtr_get_OnButtonUp_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664820);
        NativeMethodInfoPtr_set_OnButtonUp_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664821);
        NativeMethodInfoPtr_get_OnOfflineClick_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664822);
        NativeMethodInfoPtr_set_OnOfflineClick_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr_Action_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr_Action_OnDisabledClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664825);
        NativeMethodInfoPtr_Action_OnButtonDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr_Action_OnButtonUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr_Press_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664830);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664831);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLButton>.NativeClassPtr, 100664833);
    }

    /// <summary>
    /// Forwards to the native OnEnable through virtual dispatch. il2cpp_object_get_virtual_method
    /// picks the implementation for the object's actual runtime class, so a native subclass
    /// override runs instead of this class's own body.
    /// </summary>
    public override unsafe void OnEnable()
    {
        // Guard call: rejects a wrapper without a native object before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The last argument receives a native exception pointer if the call throws. It stays zero
        // on success, and no arguments are passed.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Turns a nonzero native exception into a managed throw, so a failure inside OnEnable
        // reaches the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual-dispatch forwarding as OnEnable, for the native OnDisable.
    /// </summary>
    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native property accessors rather than reading the m_onClick field, so any logic in
    /// those accessors runs. The methods are invoked by handle with no virtual lookup.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent OnClick
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnClick_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result pointer is checked only after the exception check; zero becomes null, and
            // anything else is wrapped through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack that holds the new event's native pointer; it
            // lives only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (((object)value == null) ? ((void*)IntPtr.Zero) : ((void*)((Il2CppObjectBase)value).Pointer));
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnClick_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A failure inside the native setter comes back here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same accessor-invoking pattern as OnClick, for the disabled-click event.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent OnDisabledClick
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnDisabledClick_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (((object)value == null) ? ((void*)IntPtr.Zero) : ((void*)((Il2CppObjectBase)value).Pointer));
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnDisabledClick_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same accessor-invoking pattern as OnClick, for the button-down event.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent OnButtonDown
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnButtonDown_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (((object)value == null) ? ((void*)IntPtr.Zero) : ((void*)((Il2CppObjectBase)value).Pointer));
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnButtonDown_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same accessor-invoking pattern as OnClick, for the button-up event.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent OnButtonUp
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnButtonUp_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (((object)value == null) ? ((void*)IntPtr.Zero) : ((void*)((Il2CppObjectBase)value).Pointer));
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnButtonUp_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same accessor-invoking pattern as OnClick, for the offline-click event.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent OnOfflineClick
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnOfflineClick_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (((object)value == null) ? ((void*)IntPtr.Zero) : ((void*)((Il2CppObjectBase)value).Pointer));
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnOfflineClick_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native parameterless method by its cached handle, without virtual lookup, and
    /// rethrows any native exception. The returned pointer is not used.
    /// </summary>
    public unsafe void Action_OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same non-virtual, no-argument invoke as Action_OnClick, with a different method handle.
    /// </summary>
    public unsafe void Action_OnDisabledClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnDisabledClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same non-virtual, no-argument invoke as Action_OnClick, with a different method handle.
    /// </summary>
    public unsafe void Action_OnButtonDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnButtonDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same non-virtual, no-argument invoke as Action_OnClick, with a different method handle.
    /// </summary>
    public unsafe void Action_OnButtonUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnButtonUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call into the native Press. il2cpp_runtime_invoke returns value-type results boxed,
    /// so the bool is read by unboxing the returned object and dereferencing the data pointer.
    /// </summary>
    public override unsafe bool Press()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Press_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The unboxing runs only after the exception check, so a throwing Press never reaches this
        // read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards a pointer event to the native handler through virtual dispatch. The event data is
    /// passed as its native pointer in a one-slot argument array.
    /// </summary>
    public override unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = ((object)eventData == null) ? null : ((Il2CppObjectBase)eventData).Pointer.ToPointer();
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual, one-argument forwarding as OnPointerDown, for pointer release.
    /// </summary>
    public override unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = ((object)eventData == null) ? null : ((Il2CppObjectBase)eventData).Pointer.ToPointer();
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual, one-argument forwarding as OnPointerDown, for pointer entry.
    /// </summary>
    public override unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = ((object)eventData == null) ? null : ((Il2CppObjectBase)eventData).Pointer.ToPointer();
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual, one-argument forwarding as OnPointerDown, for pointer exit.
    /// </summary>
    public override unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = ((object)eventData == null) ? null : ((Il2CppObjectBase)eventData).Pointer.ToPointer();
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates the object for the
    /// cached class, and the pointer-taking constructor ties this wrapper to it. Only then is the
    /// native parameterless constructor invoked on that object, since it needs the allocated object
    /// as its target.
    /// </summary>
    public unsafe HLButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLButton>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // If the native constructor throws, the exception is raised here after the object is
        // already allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the base class keeps the pointer that every other member reads.
    /// </summary>
    public HLButton(IntPtr pointer)
        : base(pointer)
    {
    }
}
