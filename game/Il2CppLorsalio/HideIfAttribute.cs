/*
 * Lets managed code build the native HideIf attribute. The static constructor resolves the native
 * class and its method handles once. Each constructor allocates a native object, binds this
 * wrapper to it, then runs the matching native constructor through the runtime's invoke call. The
 * params overloads only convert managed string arrays into native string arrays and hand off to
 * the typed overloads. A native exception during construction is rethrown as a managed one after
 * the invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace Il2CppLorsalio;

public partial class HideIfAttribute : Il2CppLorsalio.InspectorConditionalAttribute
{
    
    /// <summary>
    /// Native constructor handle for the overload taking a comparison type, an array of values and
    /// the field names. Like the other handles, it is assigned once in the static constructor and
    /// only read afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldShow_Public_Virtual_Boolean_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldEnable_Public_Virtual_Boolean_Boolean_0;
    
    // Constructors
    static HideIfAttribute()
    {
        // The class pointer has to be stored and the class initialized first, because every method
        // lookup below takes this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HideIfAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HideIfAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HideIfAttribute>.NativeClassPtr);
        // Each handle is found by its metadata token within the class rather than by name, so
        // same-named constructor overloads still get distinct handles.
        Il2CppLorsalio.HideIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HideIfAttribute>.NativeClassPtr, 100667166);
        Il2CppLorsalio.HideIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HideIfAttribute>.NativeClassPtr, 100667167);
        Il2CppLorsalio.HideIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HideIfAttribute>.NativeClassPtr, 100667168);
        Il2CppLorsalio.HideIfAttribute.NativeMethodInfoPtr_ShouldShow_Public_Virtual_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HideIfAttribute>.NativeClassPtr, 100667169);
        Il2CppLorsalio.HideIfAttribute.NativeMethodInfoPtr_ShouldEnable_Public_Virtual_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HideIfAttribute>.NativeClassPtr, 100667170);
    }
    
    /// <summary>
    /// Allocates the native object and chains to the pointer constructor, so the body can run the
    /// native constructor on an already-bound object. The comparison value defaults to null.
    /// </summary>
    public HideIfAttribute(string fieldName, Il2CppSystem.Object comparisonValue = default(Il2CppSystem.Object)) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HideIfAttribute>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception = default(IntPtr);
            // Two slots in the native parameter order: the field name converted to a native
            // string, then the comparison value's native pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fieldName);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparisonValue);
            // Any exception from the native constructor is returned through the out parameter
            // instead of unwinding across the native boundary.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.HideIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer becomes a managed throw; zero means the construction
            // succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Wraps the managed field names in a native string array and defers to the overload that takes
    /// one. For example, passing "a" and "b" yields a two-element native array.
    /// </summary>
    public HideIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> comparisonValues, params string[] fieldNames) : this(comparisonType, comparisonValues, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldNames))
    {
    }
    
    public HideIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppSystem.Object comparisonValue, params string[] fieldNames) : this(comparisonType, comparisonValue, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldNames))
    {
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// allocating constructors reach this one through their chained calls.
    /// </summary>
    public HideIfAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native constructor that the params overloads chain to: comparison type, values and
    /// field names are passed as native arguments.
    /// </summary>
    public unsafe HideIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> comparisonValues, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldNames) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HideIfAttribute>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[3];
        // The enum is a value type, so its address is passed instead of an object pointer. That
        // address points at this method's own parameter and is valid only during the synchronous
        // invoke below.
        args[0] = (System.IntPtr)(&comparisonType);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparisonValues);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldNames);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native constructor with a single comparison value.
    /// </summary>
    public unsafe HideIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppSystem.Object comparisonValue, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldNames) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HideIfAttribute>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = (System.IntPtr)(&comparisonType);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparisonValue);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldNames);
        // Same layout as the array overload, but the middle slot holds a single comparison value
        // instead of an array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
