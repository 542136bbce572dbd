/*
 * Wraps a native IL2CPP object of class Lorsalio.MetadataValueTypeBool from ValteNia.Runtime.dll
 * so managed code can call its methods and read its one field. The static constructor resolves the
 * native class, initializes it, and caches a field handle and method handles. The instance members
 * then use those handles. Reset and GetDefaultAsString are dispatched virtually on the native
 * object, and any native exception is rethrown as a managed one. m_default reads and writes native
 * memory directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public class MetadataValueTypeBool : MetadataValueType
{
    /// <summary>
    /// Field handle for m_default, resolved once by the static constructor; each property access
    /// asks the runtime for its byte offset from it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_default;

    /// <summary>
    /// The class pointer must be stored and the class initialized before the field and method
    /// lookups, because every lookup takes that pointer as its first argument. Methods are found by
    /// metadata token, so each token must match the loaded native assembly.
    /// </summary>
    static unsafe MetadataValueTypeBool()
    {
        Il2CppClassPointerStore<MetadataValueTypeBool>
            .NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataValueTypeBool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataValueTypeBool>.NativeClassPtr);
        NativeFieldInfoPtr_m_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeBool>.NativeClassPtr, "m_default");
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeBool>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeBool>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeBool>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeBool>.NativeClassPtr, 100663368);
    }

    /// <summary>
    /// Mirrors the native enum; with default numbering False is 0 and True is 1, and m_default
    /// copies these numbers straight from memory, so member order matters.
    /// </summary>
    [OriginalName("ValteNia.Runtime.dll", "", "BoolValue")]
    public enum BoolValue
    {
        False,
        True
    }

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    public override unsafe void Reset()
    {
        // Throws before any native call if the wrapper holds a null native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The virtual lookup picks the override for the object's actual native class; null is
        // passed as the argument array because Reset takes none, and intPtr receives any thrown
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0;

    public override unsafe string GetDefaultAsString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Runs only after the exception check, so a failed call never has its return pointer
        // converted to a string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also goes through here.
    /// </summary>
    public MetadataValueTypeBool(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// il2cpp_object_new only allocates, so the native parameterless constructor is invoked
    /// explicitly afterwards on the new object.
    /// </summary>
    public unsafe MetadataValueTypeBool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataValueTypeBool>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe MetadataValueTypeBool.BoolValue m_default
    {
        get
        {
            // Field address is the object pointer plus the runtime offset, e.g. object at 0x1000
            // with offset 0x10 gives 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default));
            // The read width follows BoolValue's underlying int, not a one-byte bool.
            return *(MetadataValueTypeBool.BoolValue*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default));
            *(MetadataValueTypeBool.BoolValue*)(void*)intPtr = value;
        }
    }
}
