/*
 * Wraps the native MetadataValueTypeString class, exposing its two string fields and calling its
 * Reset and GetDefaultAsString overrides. Field access reads and writes native memory at offsets
 * found through field handles, converting between managed and IL2CPP strings on each access.
 * Methods are dispatched virtually on the object's real native class. The static constructor
 * resolves every class, field and method handle, and no member can work until it has run.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SystemString = System.String;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppLorsalio;

public class MetadataValueTypeString : MetadataValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_m_regEx;

    private static readonly IntPtr NativeFieldInfoPtr_m_default;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native string reference stored in the object's m_regEx field and converts it to a
    /// managed string.
    /// </summary>
    public unsafe string m_regEx
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field handle.
            var val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_regEx));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
        }
        set
        {
            var objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            byte* value2 = (byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_regEx);
            // Converts the value to an IL2CPP string and stores it through the write-barrier
            // helper, so the garbage collector learns of the new reference; a plain pointer store
            // would skip that step.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-and-convert scheme as m_regEx, applied to the m_default field.
    /// </summary>
    public unsafe string m_default
    {
        get
        {
            var val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
        }
        set
        {
            var objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            byte* value2 = (byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking, so a derived
    /// native Reset runs if one exists.
    /// </summary>
    public override unsafe void Reset()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually in the same way as Reset, then converts the returned IL2CPP string
    /// pointer to a managed string.
    /// </summary>
    public override unsafe string GetDefaultAsString()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The exception is checked before the result is converted, so a failed native call never
        // yields a string.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native parameterless
    /// constructor and rethrows any native exception.
    /// </summary>
    public unsafe MetadataValueTypeString()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataValueTypeString>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as is, running no native constructor.
    /// </summary>
    public MetadataValueTypeString(IntPtr pointer)
        : base(pointer)
    {
    }

    static MetadataValueTypeString()
    {
        Il2CppClassPointerStore<MetadataValueTypeString>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataValueTypeString");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataValueTypeString>.NativeClassPtr);
        // Field handles are looked up by name, while the method handles below are looked up by
        // metadata token, all against the class pointer resolved above.
        NativeFieldInfoPtr_m_regEx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeString>.NativeClassPtr, "m_regEx");
        NativeFieldInfoPtr_m_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeString>.NativeClassPtr, "m_default");
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeString>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeString>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeString>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeString>.NativeClassPtr, 100663385);
    }
}
