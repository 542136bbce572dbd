/*
 * Exposes a native IL2CPP value type to managed code as a boxed wrapper: the managed object holds
 * only a pointer to a native box, and all instance state lives in native memory. The static
 * constructor must finish first, because it resolves the native class and caches the field-info
 * and method-info handles that every other member reads. Each method wrapper follows the same
 * path: reject a null wrapper, pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke with the unboxed instance (or zero for statics), rethrow any native
 * exception, then unbox or convert the result. Properties skip invocation and read or write fields
 * in place, instance fields at an offset from the object pointer and static fields through the
 * runtime's static-value calls.
 */
namespace Il2CppLorsalio.Utils;

[global::System.Serializable]
public sealed partial class Version : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the instance string field, filled once by the static constructor and used with
    /// il2cpp_field_get_offset to locate the field inside a boxed instance; the other
    /// NativeFieldInfoPtr handles below follow the same pattern, with static ones passed to the
    /// static get/set calls instead.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_version;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Default;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_DefaultString;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Separator;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_NumberStyleNone;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_numberFormatInfoInvariant;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_stringBuilder;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_numericIdentifiers;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isParsed;
    
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor; each wrapper
    /// passes exactly one of these to il2cpp_runtime_invoke, so a zero handle here would make that
    /// wrapper's call fail at the native boundary.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SubversionOf_Public_Boolean_Version_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GenerateStringFromNumericIdentifiers_Private_String_IReadOnlyList_1_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Version_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Version_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Version_Version_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Version_Version_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Version_Version_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Version_Version_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Version_Version_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Version_Version_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseVersionString_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsVersionStringValid_Public_Static_Boolean_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsVersionStringValid_Public_Static_Boolean_String_byref_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsNumericIdentifierValid_Private_Static_Boolean_String_Int32_String_String_byref_String_0;
    
    /// <summary>
    /// Runs before any member is used, so every handle is set by the time a wrapper reads it; the
    /// handles are readonly and are never reassigned after this point.
    /// </summary>
    static Version()
    {
        // Resolves the native class by assembly, namespace and type name and stores it in the
        // shared pointer store, which every lookup and allocation in this class reads afterwards.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "Version");
        // Runs the native class initializer before any static field is read, so the static getters
        // below see initialised values rather than raw zeroed storage.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr);
        // Fields are looked up by name against the class pointer resolved above, so this lookup
        // depends on the assignment to NativeClassPtr having run first.
        global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_m_version = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, "m_version");
        global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_Default = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, "Default");
        global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_DefaultString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, "DefaultString");
        global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_Separator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, "Separator");
        global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_NumberStyleNone = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, "NumberStyleNone");
        global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_s_numberFormatInfoInvariant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, "s_numberFormatInfoInvariant");
        global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_s_stringBuilder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, "s_stringBuilder");
        global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_m_numericIdentifiers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, "m_numericIdentifiers");
        global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_m_isParsed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, "m_isParsed");
        // Methods are looked up by token rather than by name, which keeps the two constructor
        // overloads and the two Equals overloads distinct even though they share a name.
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100667995);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100667996);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_SubversionOf_Public_Boolean_Version_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100667997);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_GenerateStringFromNumericIdentifiers_Private_String_IReadOnlyList_1_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100667998);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Version_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100667999);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668000);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Version_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668001);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668002);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668003);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Version_Version_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668004);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Version_Version_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668005);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Version_Version_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668006);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Version_Version_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668007);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Version_Version_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668008);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Version_Version_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668009);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_ParseVersionString_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668010);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_IsVersionStringValid_Public_Static_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668011);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_IsVersionStringValid_Public_Static_Boolean_String_byref_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668012);
        global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_IsNumericIdentifierValid_Private_Static_Boolean_String_Int32_String_String_byref_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr, 100668013);
    }
    
    /// <summary>
    /// Allocates a fresh native box through the IntPtr constructor, then runs the native string
    /// constructor on that box's data so whatever the native code stores lands in this instance.
    /// </summary>
    public unsafe Version(string version) : 
            this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr))
    {
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // One slot for the single string argument; the array lives on the stack only for the
        // duration of the call.
        void** ptrPtr0 = stackalloc void*[1];
        // Converts the managed string into a native string object, because the runtime expects a
        // native pointer in each argument slot.
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(version);
        // The target is the unboxed data pointer, not the box itself, since native instance
        // methods on a value type take a pointer to the struct's fields; the return value is
        // unused for a constructor.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrPtr0, out ptr);
        // Converts a non-zero native exception pointer into a managed throw, so a native
        // constructor failure surfaces here instead of leaving a half-built instance unnoticed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Instance wrapper that forwards the list to the native method and returns its string result
    /// converted to a managed string.
    /// </summary>
    public unsafe string GenerateStringFromNumericIdentifiers(global::Il2CppSystem.Collections.Generic.IReadOnlyList<uint> numericIdentifiers)
    {
        // Throws before any argument is built if this wrapper has no native pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = stackalloc void*[1];
        // Uses the non-throwing pointer conversion, so a null list is not rejected here and is
        // passed on to the native method as a zero pointer.
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(numericIdentifiers);
        // Invoked on the unboxed instance data, matching how every instance call on this value
        // type is made.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_GenerateStringFromNumericIdentifiers_Private_String_IReadOnlyList_1_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The result is already a native string reference, so it only needs converting and not
        // unboxing; the exception check above runs first because ret is not meaningful after a
        // native throw.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Returns the native comparison result as an int; its sign convention is whatever the native
    /// method defines.
    /// </summary>
    public unsafe int CompareTo(global::Il2CppLorsalio.Utils.Version other)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = stackalloc void*[1];
        // The other value is passed as a pointer to its unboxed data, because value-type arguments
        // are passed by their data rather than as object references; a null wrapper throws here
        // before the call.
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Version_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Primitive results come back boxed, so the int is read from the box's data pointer after
        // unboxing.
        return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Overrides object equality by forwarding to the native Object overload, so the native code
    /// decides how non-Version arguments compare.
    /// </summary>
    public override unsafe bool Equals(global::Il2CppSystem.Object obj)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = stackalloc void*[1];
        // The plain conversion is used here rather than the NotNull variant, so a null argument
        // reaches the native method instead of throwing in managed code.
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reads the boxed native bool from the returned object's data.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Typed overload selected by its own method handle; unlike the Object overload, the argument
    /// is passed as raw struct data and must not be null.
    /// </summary>
    public unsafe bool Equals(global::Il2CppLorsalio.Utils.Version other)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = stackalloc void*[1];
        // A null wrapper for other throws here, so callers comparing against a possibly null
        // wrapper should use the Object overload instead.
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Version_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native hash so that hashing agrees with the native Equals rather than with
    /// the managed wrapper's identity.
    /// </summary>
    public override unsafe int GetHashCode()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        void** ptrPtr0 = null;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Returns the native string form of the value, converted to a managed string.
    /// </summary>
    public override unsafe string ToString()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = null;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero return pointer would be passed straight to the converter, so the result follows
        // whatever that converter yields for a null native string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Static operator: both operands are unboxed and passed as struct data, with no instance
    /// target.
    /// </summary>
    public static unsafe bool operator ==(global::Il2CppLorsalio.Utils.Version a, global::Il2CppLorsalio.Utils.Version b)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = stackalloc void*[2];
        // Either operand being null throws in Il2CppObjectBaseToPtrNotNull before the native call,
        // so == here does not treat null as a comparable value.
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        ptrPtr0[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
        // Static native methods receive IntPtr.Zero as the instance pointer; the operands travel
        // only in the argument array, in the order a then b.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Version_Version_0, global::System.IntPtr.Zero, ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Native bools come back boxed, so the result is unboxed and dereferenced after the
        // exception check.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Separate native method rather than a negation of ==, so both results come from native code
    /// and both operands must be non-null.
    /// </summary>
    public static unsafe bool operator !=(global::Il2CppLorsalio.Utils.Version a, global::Il2CppLorsalio.Utils.Version b)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = stackalloc void*[2];
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        ptrPtr0[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Version_Version_0, global::System.IntPtr.Zero, ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native greater-than; for a &gt; b, slot 0 holds a and slot 1 holds b, so
    /// swapping the slots would invert the result.
    /// </summary>
    public static unsafe bool operator >(global::Il2CppLorsalio.Utils.Version a, global::Il2CppLorsalio.Utils.Version b)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = stackalloc void*[2];
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        ptrPtr0[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Version_Version_0, global::System.IntPtr.Zero, ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Same layout as the other relational operators, bound to the native less-than handle.
    /// </summary>
    public static unsafe bool operator <(global::Il2CppLorsalio.Utils.Version a, global::Il2CppLorsalio.Utils.Version b)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = stackalloc void*[2];
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        ptrPtr0[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Version_Version_0, global::System.IntPtr.Zero, ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Same layout, bound to the native greater-or-equal handle; a null operand throws before the
    /// call.
    /// </summary>
    public static unsafe bool operator >=(global::Il2CppLorsalio.Utils.Version a, global::Il2CppLorsalio.Utils.Version b)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = stackalloc void*[2];
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        ptrPtr0[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Version_Version_0, global::System.IntPtr.Zero, ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Same layout, bound to the native less-or-equal handle; the result is the unboxed native
    /// bool.
    /// </summary>
    public static unsafe bool operator <=(global::Il2CppLorsalio.Utils.Version a, global::Il2CppLorsalio.Utils.Version b)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = stackalloc void*[2];
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        ptrPtr0[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Version_Version_0, global::System.IntPtr.Zero, ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Invokes the native parameterless method on this instance's data; whatever it changes is
    /// written into the native box, not into the managed wrapper.
    /// </summary>
    public unsafe void ParseVersionString()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = null;
        // Acts on the unboxed data in place, so any field it writes is visible afterwards through
        // the m_version, m_numericIdentifiers and m_isParsed properties below.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_ParseVersionString_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Static check that converts the string and returns the native bool; only the single-argument
    /// native overload is wrapped here.
    /// </summary>
    public static unsafe bool IsVersionStringValid(string versionString)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** ptrPtr0 = stackalloc void*[1];
        ptrPtr0[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(versionString);
        // No instance is involved, so the target is IntPtr.Zero; the string was converted into a
        // native object in the slot above.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr_IsVersionStringValid_Public_Static_Boolean_String_0, global::System.IntPtr.Zero, ptrPtr0, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Lets callers pass plain uint values, for example new Version(1, 2, 3), by wrapping them into
    /// a native uint array and chaining to the array constructor at the end of the class.
    /// </summary>
    public Version(params uint[] numericIdentifiers) : 
            this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint>(numericIdentifiers))
    {
    }
    
    /// <summary>
    /// Wraps an existing native box without allocating or running any native constructor; every
    /// other constructor that allocates chains through this one.
    /// </summary>
    public Version(global::System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native box and runs no native constructor, so the fields hold whatever a
    /// fresh allocation contains rather than values set by native initialisation.
    /// </summary>
    public Version() : 
            base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// String field read and written directly in the native box; the getter converts on every read,
    /// so each access returns a new managed string.
    /// </summary>
    public unsafe string m_version
    {
        get
        {
            // Field address is the object pointer plus the field offset looked up from the cached
            // field handle; a null wrapper throws before any address is formed.
            global::System.IntPtr ptr = ((global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_m_version)));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (void*) ptr);
        }
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier helper because the field holds a managed reference
            // the garbage collector must track; the new native string is allocated from value
            // first.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, ((global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_m_version))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Read-only static value: il2cpp_field_static_get_value copies the field into the local, so
    /// there is no setter and the copy does not alias native storage.
    /// </summary>
    public static unsafe uint Default
    {
        get
        {
            uint val = default(uint);
            // Passes the address of the local as the destination buffer, sized for a uint to match
            // the field type.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_Default, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Static string field, read as a native pointer and converted; the setter stores a freshly
    /// converted native string.
    /// </summary>
    public static unsafe string DefaultString
    {
        get
        {
            global::System.IntPtr val = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_DefaultString, &val);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The converted string pointer itself is passed as the value argument, matching how
            // the runtime stores a reference-typed static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_DefaultString, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as DefaultString, applied to a different static string field.
    /// </summary>
    public static unsafe string Separator
    {
        get
        {
            global::System.IntPtr val = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_Separator, &val);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_Separator, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Read-only static enum value copied out the same way as Default; the local's size matches the
    /// enum's underlying type.
    /// </summary>
    public static unsafe global::Il2CppSystem.Globalization.NumberStyles NumberStyleNone
    {
        get
        {
            global::Il2CppSystem.Globalization.NumberStyles val = default(global::Il2CppSystem.Globalization.NumberStyles);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_NumberStyleNone, &val);
            return val;
        }
    }
    
    /// <summary>
    /// Static reference field holding a native NumberFormatInfo; a zero pointer maps to null and
    /// any other pointer is wrapped.
    /// </summary>
    public static unsafe global::Il2CppSystem.Globalization.NumberFormatInfo s_numberFormatInfoInvariant
    {
        get
        {
            global::System.IntPtr val = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_s_numberFormatInfoInvariant, &val);
            global::System.IntPtr obj = val;
            // The object pool returns a wrapper for the native pointer, and the zero check keeps
            // an unset field from being wrapped.
            return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Globalization.NumberFormatInfo>(obj);
        }
        set
        {
            // A null value becomes a zero pointer through the plain conversion, so assigning null
            // clears the native static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_s_numberFormatInfoInvariant, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same wrap-or-null pattern for a static native StringBuilder; because it is static, any
    /// caller that reaches it shares the same native object.
    /// </summary>
    public static unsafe global::Il2CppSystem.Text.StringBuilder s_stringBuilder
    {
        get
        {
            global::System.IntPtr val = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_s_stringBuilder, &val);
            global::System.IntPtr obj = val;
            return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(obj);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_s_stringBuilder, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native uint array stored in the instance; reads wrap the current native array pointer, so
    /// changes made through the returned wrapper act on the array this instance holds.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> m_numericIdentifiers
    {
        get
        {
            global::System.IntPtr ptr = ((global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_m_numericIdentifiers)));
            // Reads the stored reference at the computed address; a zero value means no array has
            // been assigned and yields null.
            global::System.IntPtr obj = *(global::System.IntPtr*) (void*) ptr;
            return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint>>(obj);
        }
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store goes through the write barrier for the same reason as m_version; a
            // null value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, ((global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_m_numericIdentifiers))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain bool field read and written in place at its offset in the box.
    /// </summary>
    public unsafe bool m_isParsed
    {
        get
        {
            global::System.IntPtr ptr = ((global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_m_isParsed)));
            // Reads the byte at the field address as a bool with no conversion, since native and
            // managed bools share the same representation here.
            return *(bool*) (void*) ptr;
        }
        // Written directly without a write barrier because a bool holds no reference the collector
        // needs to track.
        set
        {
            *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.Utils.Version.NativeFieldInfoPtr_m_isParsed)) = value;
        }
    }

    /// <summary>
    /// The native constructor that the params overload chains to; the value is built in the boxed
    /// native copy.
    /// </summary>
    public unsafe Version(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> numericIdentifiers) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.Utils.Version>.NativeClassPtr))
    {
        // One slot for the array argument; the allocation from the chained IntPtr constructor has
        // already happened before this body runs.
        void** args = stackalloc void*[1];
        // A null array is not rejected here; it is passed to the native constructor as a zero
        // pointer.
        args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(numericIdentifiers);
        // Runs the native array constructor on the unboxed data; the return value is discarded and
        // only the exception pointer is kept.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.Utils.Version.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out global::System.IntPtr exception);
        // Rethrows any native failure so the constructor does not return an instance whose native
        // construction failed silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
