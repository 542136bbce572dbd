/*
 * Wraps a native value type that pairs a field name with a comparison value, held here as a boxed
 * native object. The static constructor resolves the class, both field handles and the
 * constructor. The properties then read and write the boxed fields directly in native memory at
 * those fields' offsets. The two-argument constructor fills a fresh box by running the native
 * constructor on its data.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace Il2CppLorsalio;

/// <summary>
/// Derives from the interop value-type base, so each instance is a managed wrapper around a boxed
/// native object.
/// </summary>
public sealed class InspectorConditionalField : Il2CppSystem.ValueType
{
    
    /// <summary>
    /// Field handles are used only for their offsets in the property accessors below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FieldName;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ComparisonValue;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;
    
    // Constructors
    static InspectorConditionalField()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.InspectorConditionalField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "InspectorConditionalField");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.InspectorConditionalField>.NativeClassPtr);
        // Fields are looked up by name and the constructor by token, both after the class has been
        // initialized.
        Il2CppLorsalio.InspectorConditionalField.NativeFieldInfoPtr_FieldName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.InspectorConditionalField>.NativeClassPtr, "FieldName");
        Il2CppLorsalio.InspectorConditionalField.NativeFieldInfoPtr_ComparisonValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.InspectorConditionalField>.NativeClassPtr, "ComparisonValue");
        Il2CppLorsalio.InspectorConditionalField.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.InspectorConditionalField>.NativeClassPtr, 100667176);
    }
    
    /// <summary>
    /// Allocates a new box and binds this wrapper to it, then sets both fields through the native
    /// constructor.
    /// </summary>
    public InspectorConditionalField(string fieldName, Il2CppSystem.Object comparisonValue = default(Il2CppSystem.Object)) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.InspectorConditionalField>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fieldName);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparisonValue);
            // A value type's instance method expects a pointer to the raw data, so the box is
            // unboxed before it is passed as the target.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.InspectorConditionalField.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    public InspectorConditionalField(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a box without running the native constructor, so both fields keep whatever the
    /// fresh allocation holds until they are set.
    /// </summary>
    public InspectorConditionalField() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.InspectorConditionalField>.NativeClassPtr))
    {
    }
    
    public unsafe string FieldName
    {
        get
        {
            // The field's address is the object pointer plus its native offset. The slot holds a
            // native string pointer, which is converted to a managed string.
            IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.InspectorConditionalField.NativeFieldInfoPtr_FieldName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.InspectorConditionalField.NativeFieldInfoPtr_FieldName));
            // Writes through the write-barrier helper instead of a plain store, so the garbage
            // collector learns about the new string reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppSystem.Object ComparisonValue
    {
        get
        {
            IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.InspectorConditionalField.NativeFieldInfoPtr_ComparisonValue));
            IntPtr intPtr = *(System.IntPtr*)value;
            // A zero slot maps to null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            if (intPtr == IntPtr.Zero) {
                return default;
            } else {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.InspectorConditionalField.NativeFieldInfoPtr_ComparisonValue));
            // Converts the value to its native pointer and stores it with the same write barrier
            // as the FieldName setter.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
