/*
 * Exposes a native runtime object to managed code through a wrapper that holds its pointer,
 * resolved when the class is first touched. Each getter, method or operator packs its arguments
 * into a native argument array and calls the matching native method through
 * `il2cpp_runtime_invoke`. It then rethrows any native exception and turns the returned pointer
 * back into a managed value. Static fields are read and written through their field handles, and
 * the one instance field is read at a fixed offset from the object. The static constructor has to
 * bind every handle before any member can be used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper for a native object. Every member works on the native object whose pointer the
/// base class holds, so no string state is kept on the managed side.
/// </summary>
public class OpString : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native static `instance`, used by the `instance` property with the
    /// static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Field handle for the native static `singletonThread`, read and written the same way as
    /// `instance`.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_singletonThread;

    /// <summary>
    /// Field handle for the instance field `sb`. Only its offset is used, to reach the field's slot
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sb;

    /// <summary>
    /// Native method handles, one per native member, bound by token in the static constructor. The
    /// wrappers below pass them to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_OpString_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_small_Public_Static_get_OpString_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_medium_Public_Static_get_OpString_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_large_Public_Static_get_OpString_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_i_Public_Static_get_OpString_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_OpString_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Replace_Public_OpString_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToLower_Public_OpString_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToUpper_Public_OpString_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trim_Public_OpString_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrimStart_Public_OpString_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrimEnd_Public_OpString_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_OpString_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Il2CppStructArray_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_StringBuilder_0;

    /// <summary>
    /// Static getter with no arguments. It passes `IntPtr.Zero` as the instance and a null argument
    /// array.
    /// </summary>
    public static unsafe OpString small
    {
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_small_Public_Static_get_OpString_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Otherwise the pool hands back
            // a wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr);
        }
    }

    /// <summary>
    /// Same call pattern as `small`, bound to a different native getter.
    /// </summary>
    public static unsafe OpString medium
    {
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_medium_Public_Static_get_OpString_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr);
        }
    }

    public static unsafe OpString large
    {
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_large_Public_Static_get_OpString_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr);
        }
    }

    /// <summary>
    /// Same static-getter pattern as `small`, calling the native getter bound to `get_i`.
    /// </summary>
    public static unsafe OpString i
    {
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_i_Public_Static_get_OpString_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is wrapped here. A handle for the setter is bound in the static constructor
    /// but no property uses it.
    /// </summary>
    public unsafe int Capacity
    {
        get
        {
            // The result is discarded. The call only makes the getter fail at once when the
            // wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. Unboxing gives the address of the
            // payload, and four bytes are read from it as an int. For example, if the native
            // getter returns 12, the box holds 12 and this line yields 12.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads the native length the same way as `Capacity`: invoke the getter, unbox the result,
    /// read an int.
    /// </summary>
    public unsafe int Length
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Delegates replacement to the native method and returns the `OpString` it produces. That may
    /// be null when the native side returns a zero pointer.
    /// </summary>
    public unsafe OpString Replace(string oldValue, string newValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two-slot argument array on the stack, in the order the native method takes its
        // parameters: slot 0 is `oldValue` and slot 1 is `newValue`.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(oldValue);

        // Both managed strings are converted to native strings before the call, because the native
        // method takes native string pointers.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(newValue);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Replace_Public_OpString_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr2);
    }

    /// <summary>
    /// Overrides the managed `ToString`, so printing or interpolating the wrapper shows the native
    /// object's own text.
    /// </summary>
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one invoked, not only the base method.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Empties the native object in place. The void call returns nothing useful, so only the
    /// exception check matters.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns whatever `OpString` the native method gives back, wrapped through the pool. Whether
    /// it is the same object or a new one depends on the native side.
    /// </summary>
    public unsafe OpString ToLower()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLower_Public_OpString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr);
    }

    /// <summary>
    /// Same wrapper pattern as `ToLower`, bound to the native upper-case method.
    /// </summary>
    public unsafe OpString ToUpper()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUpper_Public_OpString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr);
    }

    /// <summary>
    /// The three trim wrappers below follow the `ToLower` pattern, each bound to its own native
    /// method handle.
    /// </summary>
    public unsafe OpString Trim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trim_Public_OpString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr);
    }

    public unsafe OpString TrimStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimStart_Public_OpString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr);
    }

    public unsafe OpString TrimEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimEnd_Public_OpString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr);
    }

    /// <summary>
    /// Lets an `OpString` be used where a managed string is expected, by calling the native
    /// conversion and turning its native result into a managed string.
    /// </summary>
    public static unsafe implicit operator string(OpString t)
    {
        IntPtr exc;
        // Static operator, so the wrapper itself is passed as the single argument and
        // `IntPtr.Zero` is passed as the instance.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);

        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_OpString_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Appends a native char array through the native `+` operator. The result is wrapped through
    /// the pool, or is null for a zero pointer.
    /// </summary>
    public static unsafe OpString operator +(OpString t, Il2CppStructArray<char> c)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);

        // The char array is already a native-backed array, so its pointer is passed directly with
        // no copy.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Il2CppStructArray_1_Char_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr2);
    }

    /// <summary>
    /// Concatenation with a managed string. The string is converted to a native string for slot 1,
    /// and slot 0 holds the `OpString` pointer.
    /// </summary>
    public static unsafe OpString operator +(OpString t, string str)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);

        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_String_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr2);
    }

    /// <summary>
    /// Concatenation with a native `StringBuilder`. Both operands are passed as object pointers, so
    /// a null builder becomes a zero pointer.
    /// </summary>
    public static unsafe OpString operator +(OpString t, Il2CppSystem.Text.StringBuilder sb)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);

        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(sb);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_StringBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr2);
    }

    /// <summary>
    /// Runs once, before any member is used, and binds every handle the members rely on.
    /// </summary>
    static OpString()
    {
        // Must run first: each field and method lookup below takes the class pointer stored here.
        Il2CppClassPointerStore<OpString>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "", "OpString");
        // Fields are resolved by their native names. Methods, below, are resolved by metadata
        // token within the class, so each token binds one wrapper to one specific native method.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpString>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_singletonThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpString>.NativeClassPtr, "singletonThread");
        NativeFieldInfoPtr_sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpString>.NativeClassPtr, "sb");
        NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_Create_Public_Static_OpString_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_get_small_Public_Static_get_OpString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_get_medium_Public_Static_get_OpString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_get_large_Public_Static_get_OpString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_i_Public_Static_get_OpString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_Remove_Public_OpString_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_Replace_Public_OpString_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_ToLower_Public_OpString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_ToUpper_Public_OpString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_Trim_Public_OpString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_TrimStart_Public_OpString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_TrimEnd_Public_OpString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_op_Implicit_Public_Static_String_OpString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_op_Addition_Public_Static_OpString_OpString_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpString>.NativeClassPtr, 100663333);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer. The pool uses this constructor when it
    /// needs a new wrapper for a returned pointer.
    /// </summary>
    public OpString(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, without calling any native method.
    /// </summary>
    public static unsafe OpString instance
    {
        get
        {
            IntPtr intPtr = default;
            // The runtime copies the static field's pointer value into the local, which is then
            // wrapped or mapped to null when it is zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpString>(intPtr);
        }
        set
        {
            // Stores the wrapper's native pointer, or zero for a null value, into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static-field access as `instance`, but the value is wrapped as a native `Thread`.
    /// </summary>
    public static unsafe Il2CppSystem.Threading.Thread singletonThread
    {
        get
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_singletonThread, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_singletonThread, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field access without a native call: the field's slot is found by adding its offset
    /// to the object's address.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder sb
    {
        get
        {
            // Example: if the object is at address A and the field offset is 16, the pointer at
            // A+16 is read. A zero there maps to null.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sb));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the write-barrier stub with the object, the slot address and the
            // new pointer, so the runtime's garbage collector registers the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
