/*
 * Wraps a native UI behaviour that holds a tracked RectTransform and a BoxCollider, and passes its
 * enable, resize and collider-update calls on to the native implementation. The static constructor
 * resolves the native class once and caches its field and method handles. After that, each
 * property reads or writes native memory at a field offset, and each method invokes a cached
 * handle on the wrapped object pointer. A native exception reported by an invoke is rethrown as a
 * managed exception once the call returns.
 */
using System;
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2CppLorsalio;

public sealed class GUIBlockerBoxColliderResizer : UIBehaviour
{
    /// <summary>
    /// Field handles are looked up by name, and their offsets are read again on each property
    /// access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_trackedTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_boxCollider;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCollider_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GUIBlockerBoxColliderResizer()
    {
        // The class pointer must be stored first, because class init, every lookup below and the
        // parameterless constructor all read it; class init runs before the handles are resolved.
        Il2CppClassPointerStore<GUIBlockerBoxColliderResizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "GUIBlockerBoxColliderResizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIBlockerBoxColliderResizer>.NativeClassPtr);
        NativeFieldInfoPtr_m_trackedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIBlockerBoxColliderResizer>.NativeClassPtr, "m_trackedTransform");
        NativeFieldInfoPtr_m_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIBlockerBoxColliderResizer>.NativeClassPtr, "m_boxCollider");
        // Methods are resolved by the numeric token passed, not by name.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIBlockerBoxColliderResizer>.NativeClassPtr, 100664668);
        NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIBlockerBoxColliderResizer>.NativeClassPtr, 100664669);
        NativeMethodInfoPtr_UpdateCollider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIBlockerBoxColliderResizer>.NativeClassPtr, 100664670);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIBlockerBoxColliderResizer>.NativeClassPtr, 100664671);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; a failure there surfaces from
    /// RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe GUIBlockerBoxColliderResizer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIBlockerBoxColliderResizer>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public GUIBlockerBoxColliderResizer(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RectTransform m_trackedTransform
    {
        get
        {
            // The field slot sits at the object base plus the field offset and holds a raw object
            // pointer.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedTransform);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; any other value is handed to the pool, which returns a
            // managed RectTransform wrapper for it.
            if (valuePointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector sees
            // the new reference; assigning null writes a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoxCollider m_boxCollider
    {
        get
        {
            // Same read pattern as m_trackedTransform, typed as BoxCollider.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boxCollider);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            if (valuePointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BoxCollider>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe void OnEnable()
    {
        // The discarded call rejects a wrapper with no native object before the invoke is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnRectTransformDimensionsChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void UpdateCollider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The cached handle is invoked as is, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCollider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
