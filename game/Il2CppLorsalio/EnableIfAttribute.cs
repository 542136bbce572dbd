/*
 * Wraps the native EnableIfAttribute class from MiroTec.Runtime.dll so managed code can create
 * instances and hold them through Il2CppInterop. The static constructor resolves the native class
 * and its method handles a single time. Every allocating constructor takes a freshly allocated
 * native object from the pointer constructor, runs the matching native constructor through
 * il2cpp_runtime_invoke, and rethrows native failures as managed exceptions. The params overloads
 * wrap their strings in a native string array and chain onward.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public partial class EnableIfAttribute : InspectorConditionalAttribute
{
    /// <summary>
    /// These handles are resolved once in the static constructor. The constructors below pass them
    /// to il2cpp_runtime_invoke to pick the native overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldShow_Public_Virtual_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldEnable_Public_Virtual_Boolean_Boolean_0;

    // Constructors
    static EnableIfAttribute()
    {
        // This must run before anything else here, because all later lookups and the constructors'
        // allocations read this class pointer.
        Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "EnableIfAttribute");
        // Forces the native static initializer to run now, ahead of any native constructor call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr);
        // Lookup by token keeps the overloaded native constructors apart even though they share a
        // name.
        NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100667161);
        NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100667162);
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100667163);
        NativeMethodInfoPtr_ShouldShow_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100667164);
        NativeMethodInfoPtr_ShouldEnable_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100667165);
    }

    /// <summary>
    /// The object is already allocated by the chained pointer constructor, so the invoke below
    /// initializes that same native instance.
    /// </summary>
    public unsafe EnableIfAttribute(string fieldName, Il2CppSystem.Object comparisonValue = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr))
    {
        IntPtr exception;
        // Two slots hold one pointer each. The managed string is converted to a native string
        // first, and the default null comparisonValue is passed as a zero pointer.
        void** __args = stackalloc void*[2];
        *(IntPtr*)(__args + 0) = IL2CPP.ManagedStringToIl2Cpp(fieldName);
        *(IntPtr*)(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(comparisonValue);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // Turns a native exception, returned through the out parameter, into a thrown managed one.
        // Without this call, a failed native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The params strings become a native string array of the same length, even zero, before the
    /// call reaches the native-array constructor.
    /// </summary>
    public EnableIfAttribute(ComparisonType comparisonType, Il2CppReferenceArray<Il2CppSystem.Object> comparisonValues, params string[] fieldNames) : this(comparisonType, comparisonValues, new Il2CppStringArray(fieldNames))
    {
    }

    public EnableIfAttribute(ComparisonType comparisonType, Il2CppSystem.Object comparisonValue, params string[] fieldNames) : this(comparisonType, comparisonValue, new Il2CppStringArray(fieldNames))
    {
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, which is why the
    /// allocating constructors can chain here.
    /// </summary>
    public EnableIfAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native constructor that the params overloads chain to: comparison type, values and
    /// field names are passed as native arguments.
    /// </summary>
    public unsafe EnableIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> comparisonValues, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldNames) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.EnableIfAttribute>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[3];
        // The enum's address is passed because native invoke reads value-type arguments through a
        // pointer. The arrays and objects go in as object pointers.
        args[0] = (System.IntPtr)(&comparisonType);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparisonValues);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldNames);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native constructor with a single comparison value.
    /// </summary>
    public unsafe EnableIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppSystem.Object comparisonValue, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldNames) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.EnableIfAttribute>.NativeClassPtr))
    {
        // The layout matches the overload above, except that slot two carries one object and a
        // different handle chooses the single-value native constructor.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = (System.IntPtr)(&comparisonType);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparisonValue);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldNames);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
