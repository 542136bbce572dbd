/*
 * Wraps a native IL2CPP object of class Lorsalio.MetadataValueTypeFloat from ValteNia.Runtime.dll
 * and exposes its six fields as properties. Each property reads or writes native memory at an
 * offset the runtime supplies. The static constructor must run first: it resolves the class,
 * initializes it, and caches the field handles and the method handles by metadata token. Reset and
 * GetDefaultAsString invoke the native virtual methods on the wrapped object and turn a native
 * exception into a managed one. The parameterless constructor allocates a native object and runs
 * its native constructor, while the pointer constructor adopts an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

public class MetadataValueTypeFloat : MetadataValueType
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle names one native field and is turned into a byte offset at
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_hasMinimum;

    private static readonly nint NativeFieldInfoPtr_m_minimum;

    private static readonly nint NativeFieldInfoPtr_m_hasMaximum;

    private static readonly nint NativeFieldInfoPtr_m_maximum;

    private static readonly nint NativeFieldInfoPtr_m_noDefaultHelpText;

    private static readonly nint NativeFieldInfoPtr_m_default;

    /// <summary>
    /// Field and method lookups use the class pointer stored in the first step, so that assignment
    /// and the class init must stay ahead of them.
    /// </summary>
    static unsafe MetadataValueTypeFloat()
    {
        Il2CppClassPointerStore<MetadataValueTypeFloat>
            .NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataValueTypeFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr);
        NativeFieldInfoPtr_m_hasMinimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr, "m_hasMinimum");
        NativeFieldInfoPtr_m_minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr, "m_minimum");
        NativeFieldInfoPtr_m_hasMaximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr, "m_hasMaximum");
        NativeFieldInfoPtr_m_maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr, "m_maximum");
        NativeFieldInfoPtr_m_noDefaultHelpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr, "m_noDefaultHelpText");
        NativeFieldInfoPtr_m_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr, "m_default");
        // Each method is resolved by metadata token, so the tokens must match the loaded native
        // assembly or the wrong method is called.
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr, 100663372);
    }

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    public override unsafe void Reset()
    {
        // Fails early with a managed exception when the wrapper's native pointer is null, before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Looks up the override for the object's runtime class, then calls it with no arguments; a
        // native exception lands in intPtr instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero intPtr becomes a thrown managed exception; zero means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0;

    public override unsafe string GetDefaultAsString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned native string pointer is converted only after the exception check passes.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs, so the object must already be
    /// initialized.
    /// </summary>
    public MetadataValueTypeFloat(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native allocation leaves fields at their zeroed state until the explicit native constructor
    /// call below sets them.
    /// </summary>
    public unsafe MetadataValueTypeFloat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataValueTypeFloat>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Called directly, not through virtual lookup, because constructors are not virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The bool properties read and write one byte at the field address, so they follow the native
    /// field's layout as it stands.
    /// </summary>
    public unsafe bool m_hasMinimum
    {
        get
        {
            // Address is object pointer plus field offset; e.g. base 0x2000 with offset 0x18 reads
            // the byte at 0x2018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasMinimum));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // Writes go straight into native memory with no validation, and the native object sees
            // them at once.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasMinimum));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// m_minimum is stored apart from m_hasMinimum; the setter changes only the float and leaves
    /// the flag as it was.
    /// </summary>
    public unsafe float m_minimum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimum));
            // Reads four bytes as an IEEE single at the computed address.
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimum));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same one-byte layout as m_hasMinimum, at its own offset.
    /// </summary>
    public unsafe bool m_hasMaximum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasMaximum));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasMaximum));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// As with the minimum, setting m_maximum leaves m_hasMaximum unchanged.
    /// </summary>
    public unsafe float m_maximum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximum));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximum));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Another one-byte flag, read and written like the others.
    /// </summary>
    public unsafe bool m_noDefaultHelpText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noDefaultHelpText));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noDefaultHelpText));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Holds the float default in native memory; GetDefaultAsString formats its string on the
    /// native side.
    /// </summary>
    public unsafe float m_default
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default));
            // The offset is looked up again at every read and is not cached.
            return *(float*)(void*)intPtr;
        }
        set
        {
            // A write here reaches the native object at once; no native method runs afterwards.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default));
            *(float*)(void*)intPtr = value;
        }
    }
}
