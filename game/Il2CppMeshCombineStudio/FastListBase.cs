/*
 * Wraps the native generic base list class for T. It exposes the backing items array as a property
 * read and written directly at the native field's offset, and it offers native DoubleCapacity and
 * construction. The static constructor resolves the closed class for T, then caches the field
 * descriptor by name and the method descriptors by token. The property and methods use those
 * cached values against this object's native pointer, which the pointer constructor hands to the
 * non-generic FastListBase wrapper.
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

public class FastListBase<T> : FastListBase
{
    /// <summary>
    /// This field descriptor is found by name, and its offset locates items inside every native
    /// instance of the closed class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_items;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoubleCapacity_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FastListBase()
    {
        // Closes the native generic definition over T's registered class pointer and stores the
        // result for allocation and lookups.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "FastListBase`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr);
        // The lookup is by field name, not by token, so the name has to match the native field
        // exactly.
        FastListBase<T>.NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr, "items");
        FastListBase<T>.NativeMethodInfoPtr_DoubleCapacity_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr, 100663556);
        FastListBase<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr, 100663557);
    }
    /// <summary>
    /// Invokes the cached descriptor directly with no arguments, so no virtual lookup is done.
    /// </summary>
    public unsafe void DoubleCapacity()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoubleCapacity_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it, then runs the native parameterless constructor,
    /// which allocation alone does not run.
    /// </summary>
    public unsafe FastListBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastListBase<T>>.NativeClassPtr))
    {
    unsafe
    {
        System.IntPtr exception;
        void** param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    }

    public FastListBase(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native field memory directly at its offset instead of going through a native
    /// accessor method.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> items
    {
        get
        {
            // The object address plus the field offset gives the slot that holds the array
            // pointer. That pointer is dereferenced and wrapped, so a wrapper obtained earlier
            // keeps viewing the old array if the field is later reassigned.
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(System.IntPtr*) fieldPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
            // The store goes through FieldWriteWbarrierStub instead of a plain pointer write, so
            // the native garbage collector's write barrier records the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
