/*
 * Exposes a native IL2CPP class to managed code, so callers can read and write its guid string
 * field and call its methods inside the game runtime. The static constructor finds the native
 * class, runs its class initializer, and caches one field handle and one method handle per wrapped
 * member, and every member later relies on those handles. Each method turns the receiver and
 * arguments into native pointers, invokes the cached method through il2cpp_runtime_invoke,
 * rethrows any native exception, then converts or unboxes the returned pointer. Managed state is
 * limited to the wrapped native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Il2CppLorsalio;

public class ScriptableObjectWithGuid : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handle whose offset m_guid adds to the native object address to reach the stored
    /// string reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_guid;

    private static readonly nint NativeMethodInfoPtr_GetGUID_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_ScriptableObjectWithGuid_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScriptableObjectWithGuid_ScriptableObjectWithGuid_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScriptableObjectWithGuid_ScriptableObjectWithGuid_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe string m_guid
    {
        get
        {
            // The NotNull conversion makes a read on a wrapper with no native object fail here,
            // before any memory is read.
            nint expr_07 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(expr_07 + (nint)(IL2CPP.il2cpp_field_get_offset(ScriptableObjectWithGuid.NativeFieldInfoPtr_m_guid))));
        }
        set
        {
            nint expr_15 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a plain pointer write, so
            // the native garbage collector sees the new string reference; the managed value is
            // first turned into a native string.
            IL2CPP.FieldWriteWbarrierStub(expr_15, expr_15 + (nint)IL2CPP.il2cpp_field_get_offset(ScriptableObjectWithGuid.NativeFieldInfoPtr_m_guid), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static ScriptableObjectWithGuid()
    {
        // The class pointer has to be stored before the lookups below, since each one takes it as
        // input.
        Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ScriptableObjectWithGuid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr);
        ScriptableObjectWithGuid.NativeFieldInfoPtr_m_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr, "m_guid");
        // Methods are resolved by metadata token rather than by name, so the two Equals overloads
        // get separate handles.
        ScriptableObjectWithGuid.NativeMethodInfoPtr_GetGUID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr, 100666973);
        ScriptableObjectWithGuid.NativeMethodInfoPtr_Equals_Public_Boolean_ScriptableObjectWithGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr, 100666974);
        ScriptableObjectWithGuid.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr, 100666975);
        ScriptableObjectWithGuid.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr, 100666976);
        ScriptableObjectWithGuid.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScriptableObjectWithGuid_ScriptableObjectWithGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr, 100666977);
        ScriptableObjectWithGuid.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScriptableObjectWithGuid_ScriptableObjectWithGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr, 100666978);
        ScriptableObjectWithGuid.NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr, 100666979);
        ScriptableObjectWithGuid.NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr, 100666980);
        ScriptableObjectWithGuid.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr, 100666981);
    }

    public unsafe string GetGUID()
    {
        nint result = default(nint);
        // A null argument array is passed because the native method takes no parameters.
        nint* intPtr = null;
        nint expr_07 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint expr_0E = IL2CPP.il2cpp_runtime_invoke(ScriptableObjectWithGuid.NativeMethodInfoPtr_GetGUID_Public_String_0, expr_07, (void**)intPtr, out result);
        // A non-zero result means the native call threw; it is rethrown here so the returned
        // pointer is never used after a failure.
        Il2CppException.RaiseExceptionIfNecessary(result);
        return IL2CPP.Il2CppStringToManaged(expr_0E);
    }

    /// <summary>
    /// Calls the cached handle directly, with no virtual lookup; the argument uses the conversion
    /// without the NotNull check, unlike the receiver.
    /// </summary>
    public unsafe bool Equals(ScriptableObjectWithGuid other)
    {
        nint result = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        nint expr_0E = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint expr_15 = IL2CPP.il2cpp_runtime_invoke(ScriptableObjectWithGuid.NativeMethodInfoPtr_Equals_Public_Boolean_ScriptableObjectWithGuid_0, expr_0E, (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // The native call returns a boxed bool, and unboxing yields a pointer to its payload,
        // which is read as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(expr_15);
    }

    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        nint result = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint expr_12 = IL2CPP.Il2CppObjectBaseToPtr(this);
        // The cached handle is resolved against this object's actual native class, so an override
        // in a native subclass runs instead of this class's version.
        nint expr_13 = IL2CPP.il2cpp_object_get_virtual_method(expr_12, ScriptableObjectWithGuid.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
        nint expr_19 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint expr_1E = IL2CPP.il2cpp_runtime_invoke(expr_13, expr_19, (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(expr_1E);
    }

    public unsafe override int GetHashCode()
    {
        nint result = default(nint);
        nint* intPtr = null;
        nint expr_0C = IL2CPP.Il2CppObjectBaseToPtr(this);
        nint expr_0D = IL2CPP.il2cpp_object_get_virtual_method(expr_0C, ScriptableObjectWithGuid.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
        nint expr_13 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint expr_18 = IL2CPP.il2cpp_runtime_invoke(expr_0D, expr_13, (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // Same virtual dispatch as Equals(object), but the boxed payload is read as an int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(expr_18);
    }

    public static unsafe bool operator ==(ScriptableObjectWithGuid lhs, ScriptableObjectWithGuid rhs)
    {
        nint result = default(nint);
        // The size expression works out to 2 slots, for example 2 * 8 / 8 = 2 with 8-byte
        // pointers: one for lhs and one for rhs.
        nint* intPtr = stackalloc nint[(int)checked(unchecked((ulong)2u) * (ulong)unchecked((long)sizeof(nint)) / (ulong)unchecked((long)sizeof(nint)))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
        // The operator is static, so a zero instance pointer is passed and the comparison is done
        // entirely by the native code, including comparisons against null.
        nint expr_20 = IL2CPP.il2cpp_runtime_invoke(ScriptableObjectWithGuid.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScriptableObjectWithGuid_ScriptableObjectWithGuid_0, (IntPtr)IntPtr.Zero, (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(expr_20);
    }

    public static unsafe bool operator !=(ScriptableObjectWithGuid lhs, ScriptableObjectWithGuid rhs)
    {
        nint result = default(nint);
        nint* intPtr = stackalloc nint[(int)checked(unchecked((ulong)2u) * (ulong)unchecked((long)sizeof(nint)) / (ulong)unchecked((long)sizeof(nint)))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
        // Mirrors operator == but uses the inequality handle, so the result comes from native code
        // rather than from negating ==.
        nint expr_20 = IL2CPP.il2cpp_runtime_invoke(ScriptableObjectWithGuid.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScriptableObjectWithGuid_ScriptableObjectWithGuid_0, (IntPtr)IntPtr.Zero, (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(expr_20);
    }

    public virtual unsafe void Reset()
    {
        nint result = default(nint);
        nint* intPtr = null;
        nint expr_0B = IL2CPP.Il2CppObjectBaseToPtr(this);
        // Resolved virtually, so a native subclass's Reset runs; nothing is returned, so only the
        // exception check follows.
        nint expr_0C = IL2CPP.il2cpp_object_get_virtual_method(expr_0B, ScriptableObjectWithGuid.NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0);
        nint expr_12 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(expr_0C, expr_12, (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    public virtual unsafe void OnValidate()
    {
        nint result = default(nint);
        nint* intPtr = null;
        nint expr_0B = IL2CPP.Il2CppObjectBaseToPtr(this);
        // Same dispatch pattern as Reset, using the OnValidate handle.
        nint expr_0C = IL2CPP.il2cpp_object_get_virtual_method(expr_0B, ScriptableObjectWithGuid.NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0);
        nint expr_12 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(expr_0C, expr_12, (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it; if that last call were skipped, the native fields
    /// would keep their allocation defaults.
    /// </summary>
    public unsafe ScriptableObjectWithGuid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObjectWithGuid>.NativeClassPtr))
    {
        nint result = default(nint);
        nint* intPtr = null;
        nint expr_0C = IL2CPP.il2cpp_runtime_invoke(ScriptableObjectWithGuid.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ScriptableObjectWithGuid(nint pointer) : base(pointer)
    {
    }
}
