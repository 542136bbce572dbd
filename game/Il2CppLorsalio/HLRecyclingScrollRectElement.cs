/*
 * Exposes a generic runtime UI scroll-list element to managed code through IL2CPP. The static
 * constructor resolves the native class closed over T, runs its class initialiser, and caches
 * handles for two fields and four methods. Each property and method then works through those
 * cached handles, either by invoking native methods or by reading and writing memory at field
 * offsets. C# runs the static constructor before any member is used, so the handles are always set
 * before they are read.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppLorsalio;

public class HLRecyclingScrollRectElement<T> : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles only locate the field; its offset is fetched again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;

    private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_DataType;

    static HLRecyclingScrollRectElement()
    {
        // Finds the open generic class by assembly, namespace and name, closes it over T's native
        // type, and stores the resulting class pointer for every later lookup.
        Il2CppClassPointerStore<HLRecyclingScrollRectElement<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLRecyclingScrollRectElement`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native static initialiser so that static fields such as DataType hold their
        // initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLRecyclingScrollRectElement<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRectElement<T>>.NativeClassPtr, "m_rectTransform");
        NativeFieldInfoPtr_DataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLRecyclingScrollRectElement<T>>.NativeClassPtr, "DataType");
        // Methods are looked up by metadata token, not by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRectElement<T>>.NativeClassPtr, 100664959);
        NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRectElement<T>>.NativeClassPtr, 100664960);
        NativeMethodInfoPtr_OnScroll_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRectElement<T>>.NativeClassPtr, 100664961);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLRecyclingScrollRectElement<T>>.NativeClassPtr, 100664962);
    }

    public unsafe RectTransform RectTransform {
        // Method signature: UnityEngine.RectTransform get_RectTransform()
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes no arguments; a native exception comes back in exc and is rethrown as a
            // managed exception on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is wrapped through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
    }

    // Method signature: System.Void OnScroll()
    public unsafe virtual void OnScroll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override in the object's own vtable first, so a subclass's native OnScroll
        // runs rather than this base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnScroll_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and then runs its native constructor on it.
    /// </summary>
    public unsafe HLRecyclingScrollRectElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLRecyclingScrollRectElement<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public HLRecyclingScrollRectElement(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe RectTransform m_rectTransform {
        get {
            // Adds the field offset to the object's base address and dereferences the result; a
            // zero pointer gives null.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
        }
        set {
            var _x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier stub so the garbage collector sees the new
            // reference; a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(_x, (IntPtr)((byte*)_x + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Type DataType {
        get {
            IntPtr ret;
            // The static storage belongs to the closed generic class, so each distinct T has its
            // own DataType value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataType, &ret);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DataType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
