/*
 * Wraps the native DisableIfAttribute class from MiroTec.Runtime.dll so managed code can create
 * instances and hold them through Il2CppInterop. The static constructor looks up the native class
 * and its method handles once. Each allocating constructor gets a new native object from the
 * pointer constructor, calls the matching native constructor with il2cpp_runtime_invoke, and turns
 * any native exception into a managed one. The params overloads only convert their string arrays
 * and chain to the constructors that take native arrays.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public partial class DisableIfAttribute : InspectorConditionalAttribute
{
    /// <summary>
    /// Native method handles are filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke to choose which native overload runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldShow_Public_Virtual_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldEnable_Public_Virtual_Boolean_Boolean_0;

    // Constructors
    static DisableIfAttribute()
    {
        // The class lookup must come first, because every following line and every allocation in
        // the constructors reads NativeClassPtr from this store.
        Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "DisableIfAttribute");
        // Runs the native class's static initialization here, so it has finished before any
        // constructor below invokes native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr);
        // Lookup by metadata token gives each of the three same-named native constructors its own
        // handle.
        NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100667156);
        NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100667157);
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100667158);
        NativeMethodInfoPtr_ShouldShow_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100667159);
        NativeMethodInfoPtr_ShouldEnable_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100667160);
    }

    /// <summary>
    /// The chained pointer constructor allocates the native object, so the wrapper already refers
    /// to it before the native constructor is invoked on that same pointer.
    /// </summary>
    public unsafe DisableIfAttribute(string fieldName, Il2CppSystem.Object comparisonValue = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr))
    {
        IntPtr exception;
        // il2cpp_runtime_invoke takes one pointer per native parameter. The field name is
        // converted to a native string, and a null comparisonValue becomes a zero pointer that the
        // native side sees as null.
        void** __args = stackalloc void*[2];
        *(IntPtr*)(__args + 0) = IL2CPP.ManagedStringToIl2Cpp(fieldName);
        *(IntPtr*)(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(comparisonValue);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // Native failures are reported through the out parameter rather than thrown. This call
        // rethrows them, so a failing native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Example: (type, values, "a", "b") builds a two-element Il2CppStringArray and chains to the
    /// native-array constructor. With no names, the params array is empty and a zero-length native
    /// array is passed.
    /// </summary>
    public DisableIfAttribute(ComparisonType comparisonType, Il2CppReferenceArray<Il2CppSystem.Object> comparisonValues, params string[] fieldNames) : this(comparisonType, comparisonValues, new Il2CppStringArray(fieldNames))
    {
    }

    public DisableIfAttribute(ComparisonType comparisonType, Il2CppSystem.Object comparisonValue, params string[] fieldNames) : this(comparisonType, comparisonValue, new Il2CppStringArray(fieldNames))
    {
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructors chain here first.
    /// </summary>
    public DisableIfAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native constructor that the params overloads chain to: comparison type, values and
    /// field names are passed as native arguments.
    /// </summary>
    public unsafe DisableIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> comparisonValues, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldNames) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.DisableIfAttribute>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[3];
        // The enum is a value type, so its stack address is passed and the native side reads the
        // value from there. The reference arguments in the next two slots are passed as object
        // pointers.
        args[0] = (System.IntPtr)(&comparisonType);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparisonValues);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldNames);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native constructor with a single comparison value.
    /// </summary>
    public unsafe DisableIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppSystem.Object comparisonValue, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldNames) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.DisableIfAttribute>.NativeClassPtr))
    {
        // Uses the same three-slot layout as the array overload, but the second slot holds a
        // single object and a different handle selects the single-value native constructor.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = (System.IntPtr)(&comparisonType);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparisonValue);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldNames);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
