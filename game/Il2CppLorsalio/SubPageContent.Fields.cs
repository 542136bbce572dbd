/*
 * Binds the managed SubPageContent wrapper to its native IL2CPP class and exposes that class's
 * instance fields as properties that read and write native memory directly. The static constructor
 * looks up the class pointer once and forces the runtime to initialise the class. It then fills
 * the static handles declared before it: each field handle is resolved by name and each method
 * handle by metadata token. Each property adds the field's byte offset to the wrapper's native
 * object pointer and dereferences the result. Object-typed fields are wrapped through the object
 * pool on read and stored through a write-barrier stub on write, while bool fields are copied as
 * raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
#pragma warning disable CS0109

namespace Il2CppLorsalio;

public unsafe partial class SubPageContent
{
    /// <summary>
    /// Native field handles, one per instance field, filled by the static constructor; the
    /// properties below only turn them into byte offsets, so a handle left at zero by a failed
    /// lookup breaks every access to that field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__HubPage_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_forceAdjustBackgroundBleedSizeOnRelocate;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_canvasGroup;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_allowOpacityOverride;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_onCenter;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_onHide;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_onDragStarted;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_objectsToActivateOnCenter;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_isCentered;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_hubPageHasLoaded;
    /// <summary>
    /// Native method handles for the accessors, methods and constructor invoked through the runtime
    /// by the other part of this partial class; each is resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HubPage_Public_get_HubPage_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_HubPage_Public_set_Void_HubPage_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ForceAdjustBackgroundBleedSizeOnRelocate_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_Void_GuiPageParameters_UISystemClosureReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCenter_Public_Virtual_New_Void_GuiPageParameters_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DragHasStarted_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnHubPageShowComplete_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetOpacity_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Uninitialise_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PageIsCentred_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Because this is an explicit static constructor, it runs before the first access to any
    /// static member, so every handle is resolved before any property or method wrapper can use it.
    /// </summary>
    static SubPageContent()
    {
        // The assembly file name, namespace and class name must all match the native metadata
        // exactly, or the class pointer and every lookup that depends on it come back unusable.
        Il2CppClassPointerStore<SubPageContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "SubPageContent");
        // Runs the native class initialiser before any field or method handle is fetched, so
        // native static state exists before managed code touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr);
        // The compiler-generated backing field of the auto-property HubPage is looked up by its
        // literal name, angle brackets included.
        NativeFieldInfoPtr__HubPage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, "<HubPage>k__BackingField");
        NativeFieldInfoPtr_m_forceAdjustBackgroundBleedSizeOnRelocate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, "m_forceAdjustBackgroundBleedSizeOnRelocate");
        NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, "m_canvasGroup");
        NativeFieldInfoPtr_m_allowOpacityOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, "m_allowOpacityOverride");
        NativeFieldInfoPtr_m_onCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, "m_onCenter");
        NativeFieldInfoPtr_m_onHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, "m_onHide");
        NativeFieldInfoPtr_m_onDragStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, "m_onDragStarted");
        NativeFieldInfoPtr_m_objectsToActivateOnCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, "m_objectsToActivateOnCenter");
        NativeFieldInfoPtr_m_isCentered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, "m_isCentered");
        NativeFieldInfoPtr_m_hubPageHasLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, "m_hubPageHasLoaded");
        // Tokens identify methods independently of overloads, so two methods that share a name
        // still resolve to distinct handles.
        NativeMethodInfoPtr_get_HubPage_Public_get_HubPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr_set_HubPage_Public_set_Void_HubPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr_get_ForceAdjustBackgroundBleedSizeOnRelocate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr_OnHide_Public_Virtual_Void_GuiPageParameters_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663766);
        NativeMethodInfoPtr_OnCenter_Public_Virtual_New_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663767);
        NativeMethodInfoPtr_DragHasStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663768);
        NativeMethodInfoPtr_OnHubPageShowComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663769);
        NativeMethodInfoPtr_SetOpacity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663770);
        NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663771);
        NativeMethodInfoPtr_Uninitialise_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663772);
        NativeMethodInfoPtr_PageIsCentred_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663773);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageContent>.NativeClassPtr, 100663774);
    }

    /// <summary>
    /// Raw view of the native backing field, which bypasses the HubPage property and its native
    /// getter and setter.
    /// </summary>
    public HubPage _HubPage_k__BackingField
    {
        get
        {
            // The offset is counted from the start of the native object, header included; for
            // example, an object at 0x1000 with offset 0x18 gives a field address of 0x1018.
            var value = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HubPage_k__BackingField));
            // The field holds a native object pointer, so the slot is read as one pointer-sized
            // value.
            var __result = *(IntPtr*)value;
            // A zero pointer becomes null; anything else is mapped to a managed wrapper through
            // the object pool instead of constructing a new wrapper directly.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<HubPage>(__result);
        }
        set
        {
            // The owning object pointer is kept because the write barrier needs both the owner and
            // the slot.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HubPage_k__BackingField);
            var fieldPtr = ((IntPtr)(void*)__this + (int)offset);
            // Reference stores go through the write-barrier stub so the garbage collector is told
            // about the new reference; a null value converts to a zero pointer and clears the
            // field.
            IL2CPP.FieldWriteWbarrierStub(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: reads and writes touch the byte at the offset directly, with no pooling
    /// and no write barrier.
    /// </summary>
    public bool m_forceAdjustBackgroundBleedSizeOnRelocate
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valueInternal = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceAdjustBackgroundBleedSizeOnRelocate));
            // The native bool occupies a single byte, so it is dereferenced as a C# bool at the
            // same address.
            return *(bool*)valueInternal;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceAdjustBackgroundBleedSizeOnRelocate));
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same pattern as the HubPage backing field: a zero slot reads as null, and writes go through
    /// the write barrier.
    /// </summary>
    public CanvasGroup m_canvasGroup
    {
        get
        {
            var valueInternal = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
            var __result = *(IntPtr*)valueInternal;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(__result);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
            // Assigning null stores a zero pointer, which later reads back as null from the
            // getter.
            IL2CPP.FieldWriteWbarrierStub(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag stored inline in the object and accessed byte-for-byte like the other bool fields.
    /// </summary>
    public bool m_allowOpacityOverride
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valueInternal = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowOpacityOverride));
            return *(bool*)valueInternal;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowOpacityOverride));
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Object-typed event field; the getter returns the pooled wrapper for the same native event,
    /// so listeners added through it change native state.
    /// </summary>
    public UnityEvent m_onCenter
    {
        get
        {
            var valueInternal = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onCenter));
            var __result = *(IntPtr*)valueInternal;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(__result);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onCenter));
            IL2CPP.FieldWriteWbarrierStub(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEvent m_onHide
    {
        get
        {
            var valueInternal = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHide));
            var __result = *(IntPtr*)valueInternal;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(__result);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHide));
            IL2CPP.FieldWriteWbarrierStub(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handled identically to the other two UnityEvent fields; only the field handle differs.
    /// </summary>
    public UnityEvent m_onDragStarted
    {
        get
        {
            var valueInternal = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDragStarted));
            var __result = *(IntPtr*)valueInternal;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(__result);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDragStarted));
            IL2CPP.FieldWriteWbarrierStub(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a pointer to a native managed array, which the getter wraps as an
    /// Il2CppReferenceArray; a zero pointer reads as null rather than as an empty array.
    /// </summary>
    public Il2CppReferenceArray<GameObject> m_objectsToActivateOnCenter
    {
        get
        {
            var valueInternal = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectsToActivateOnCenter));
            var __result = *(IntPtr*)valueInternal;
            // The wrapper views the native array's storage, so element changes made through it are
            // seen by native code.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(__result);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectsToActivateOnCenter));
            // Replacing the whole array stores the new array pointer under the write barrier; the
            // old array is not altered.
            IL2CPP.FieldWriteWbarrierStub(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag read and written as a single inline byte; writing it changes only the stored value
    /// and calls no native method.
    /// </summary>
    public bool m_isCentered
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valueInternal = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCentered));
            return *(bool*)valueInternal;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCentered));
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same raw byte access as the other bool fields; setting it here skips any logic the native
    /// methods may tie to the change.
    /// </summary>
    public bool m_hubPageHasLoaded
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valueInternal = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hubPageHasLoaded));
            return *(bool*)valueInternal;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = ((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hubPageHasLoaded));
            *(bool*)fieldPtr = value;
        }
    }
}
