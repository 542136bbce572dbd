/*
 * Wraps a native IL2CPP generic list class, closed over the managed type argument, so managed code
 * can construct it and call its native clear, bulk-add, dequeue and remove methods. The static
 * constructor resolves the closed native class once per T and caches method descriptors by
 * metadata token. Each wrapper method packs its arguments into a pointer array, invokes a cached
 * descriptor on this object's native pointer, and rethrows any native exception as a managed one.
 * Results come back as native pointers that are converted to T or unboxed to bool.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldAccess;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
namespace Il2CppMeshCombineStudio;

/// <summary>
/// Each instance stands for one native object, and every call below targets the pointer that the
/// pointer constructor hands to the FastList&lt;T&gt; base.
/// </summary>
public class FastIndexList<T> : FastList<T>
{
    /// <summary>
    /// Native method descriptors are set once in the static constructor and shared by all instances
    /// with the same T, and the wrappers pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetItem_Public_Void_Int32_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dequeue_Public_Virtual_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IFastIndex_0;

    static FastIndexList()
    {
        // Finds the open generic definition by assembly, namespace and name, then closes it over
        // T's native class with MakeGenericType. It stores the resulting class pointer, which
        // later allocation and method lookups depend on. T's own class pointer is read here, so it
        // has to be registered before this runs.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "FastIndexList`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class's static initialisation before any method lookup or instance
        // allocation uses the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr);
        // Descriptors are looked up by token on the closed class, so each handle belongs to this
        // particular T.
        FastIndexList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr, 100663546);
        FastIndexList<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr, 100663547);
        FastIndexList<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr, 100663548);
        FastIndexList<T>.NativeMethodInfoPtr_SetItem_Public_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr, 100663549);
        FastIndexList<T>.NativeMethodInfoPtr_Add_Public_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr, 100663550);
        FastIndexList<T>.NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr, 100663551);
        FastIndexList<T>.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr, 100663552);
        FastIndexList<T>.NativeMethodInfoPtr_Dequeue_Public_Virtual_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr, 100663553);
        FastIndexList<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IFastIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr, 100663554);
    }
    /// <summary>
    /// Allocates a bare native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, because allocation alone runs no native construction
    /// code.
    /// </summary>
    public FastIndexList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastIndexList<T>>.NativeClassPtr))
    {
    unsafe
    {
        System.IntPtr exception;
        // The argument array is null because the native constructor takes no parameters.
        void** param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // An exception thrown inside the native constructor surfaces here as a managed exception,
        // so a failed construction aborts the new expression.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    }

    /// <summary>
    /// Calls the cached Clear descriptor directly with no arguments, so no virtual lookup is done,
    /// unlike Dequeue.
    /// </summary>
    public unsafe void Clear()
    {
        // Throws before any native call if this wrapper holds no native pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the native array behind newItems as the only argument, so the native method reads the
    /// same array memory rather than a managed copy.
    /// </summary>
    public unsafe void AddRange(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> newItems)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // A one-slot stack array holds the argument, and reference-type arguments are passed as
        // the object pointer itself.
        void** param = stackalloc void*[1];
        *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newItems);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppArrayBase_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the implementation for this object's actual native class through
    /// il2cpp_object_get_virtual_method before invoking, so an override in a native subclass runs
    /// just as it would from native code.
    /// </summary>
    public override unsafe T Dequeue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dequeue_Public_Virtual_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The flags mark the result as not being a field address and say that a value-type result
        // arrives boxed, so such a value is read out of the box.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// Invokes the cached descriptor directly rather than through virtual lookup, even though the
    /// managed method is virtual.
    /// </summary>
    public virtual unsafe bool Remove(IFastIndex item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = stackalloc void*[1];
        *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) item);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IFastIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed. Unboxing gives a pointer to its value, which is read
        // as the result.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and the
    /// parameterless constructor relies on this to attach its fresh allocation.
    /// </summary>
    public FastIndexList(System.IntPtr pointer) : base(pointer)
    {
    }
}
