/*
 * Lets managed code build the native ShowIf attribute, mirroring the HideIf wrapper but bound to
 * its own native class and tokens. The static constructor resolves the class and its method
 * handles once. Every allocating constructor creates the native object first and binds to it, then
 * invokes the matching native constructor with packed arguments. The params overloads convert
 * managed field names into a native string array before handing off. Native exceptions come back
 * as managed throws.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace Il2CppLorsalio;

public partial class ShowIfAttribute : Il2CppLorsalio.InspectorConditionalAttribute
{
    
    /// <summary>
    /// Handle for the native constructor taking a comparison type, a value array and the field
    /// names, assigned once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldShow_Public_Virtual_Boolean_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldEnable_Public_Virtual_Boolean_Boolean_0;
    
    // Constructors
    static ShowIfAttribute()
    {
        // The class lookup and initialization come first, because each token lookup below needs
        // the resulting class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.ShowIfAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ShowIfAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.ShowIfAttribute>.NativeClassPtr);
        // The tokens belong to this class's own methods, so these handles differ from the HideIf
        // ones even where the signatures match.
        Il2CppLorsalio.ShowIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.ShowIfAttribute>.NativeClassPtr, 100667177);
        Il2CppLorsalio.ShowIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.ShowIfAttribute>.NativeClassPtr, 100667178);
        Il2CppLorsalio.ShowIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.ShowIfAttribute>.NativeClassPtr, 100667179);
        Il2CppLorsalio.ShowIfAttribute.NativeMethodInfoPtr_ShouldShow_Public_Virtual_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.ShowIfAttribute>.NativeClassPtr, 100667180);
        Il2CppLorsalio.ShowIfAttribute.NativeMethodInfoPtr_ShouldEnable_Public_Virtual_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.ShowIfAttribute>.NativeClassPtr, 100667181);
    }
    
    /// <summary>
    /// Chains through native allocation to the pointer constructor, then runs the native
    /// two-argument constructor. The comparison value defaults to null.
    /// </summary>
    public ShowIfAttribute(string fieldName, Il2CppSystem.Object comparisonValue = default(Il2CppSystem.Object)) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.ShowIfAttribute>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception = default(IntPtr);
            // One slot per native parameter in order: the converted field name, then the
            // comparison value pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fieldName);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparisonValue);
            // The invoke targets the object allocated in the chained call and reports a native
            // exception through the out parameter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.ShowIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Throws a managed exception when the native constructor failed; otherwise
            // construction simply completes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Builds a native string array from the params field names and defers to the overload taking
    /// that array. For example, three names produce a three-element native array.
    /// </summary>
    public ShowIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> comparisonValues, params string[] fieldNames) : this(comparisonType, comparisonValues, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldNames))
    {
    }
    
    public ShowIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppSystem.Object comparisonValue, params string[] fieldNames) : this(comparisonType, comparisonValue, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldNames))
    {
    }
    
    /// <summary>
    /// Wraps an existing native object as is; no native constructor runs here.
    /// </summary>
    public ShowIfAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native constructor that the params overloads chain to: comparison type, values and
    /// field names are passed as native arguments.
    /// </summary>
    public unsafe ShowIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> comparisonValues, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldNames) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.ShowIfAttribute>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[3];
        // The comparison type is passed by the address of this method's parameter, which stays
        // valid only during the synchronous invoke.
        args[0] = (System.IntPtr)(&comparisonType);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparisonValues);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldNames);
        // Runs the array-taking native constructor, with the comparison type, values and field
        // names arriving in that order.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Il2CppReferenceArray_1_Object_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native constructor with a single comparison value.
    /// </summary>
    public unsafe ShowIfAttribute(Il2CppLorsalio.InspectorConditionalAttribute.ComparisonType comparisonType, Il2CppSystem.Object comparisonValue, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldNames) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.ShowIfAttribute>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = (System.IntPtr)(&comparisonType);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparisonValue);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldNames);
        // Runs the single-value native constructor; the argument layout matches the array overload
        // apart from the middle slot.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComparisonType_Object_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
