/*
 * Wraps a native runtime class through Il2CppInterop, so managed code can read and write the
 * fields of a native object and call its methods. The static constructor resolves the class once,
 * then each field and method handle. Each property then adds a field offset to the object's native
 * address, and each method call passes a method handle to il2cpp_runtime_invoke. Enum fields are
 * read and written in place, while string and object fields go through conversion and
 * write-barrier calls. The parameterless constructor allocates a native object and runs its
 * constructor; the pointer constructor wraps an object that already exists.
 */
using Il2CppLorsalio.Enums;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Il2CppLorsalio.Localisation;

/// <summary>
/// Declares no managed instance fields: every property reads or writes the native object's memory,
/// so all state lives on the native side.
/// </summary>
public class LanguageUtils : MonoSingleton<LanguageUtils>
{
    /// <summary>
    /// Native field handles, set once by the static constructor through a lookup by name; each
    /// property passes its handle to il2cpp_field_get_offset to get the field's byte offset inside
    /// the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_separatorID;
    private static readonly nint NativeFieldInfoPtr_decimalID;
    private static readonly nint NativeFieldInfoPtr_thousandsID;
    private static readonly nint NativeFieldInfoPtr_millionsID;
    private static readonly nint NativeFieldInfoPtr_billionsID;
    private static readonly nint NativeFieldInfoPtr_thousandsFormatString;
    private static readonly nint NativeFieldInfoPtr_millionsFormatString;
    private static readonly nint NativeFieldInfoPtr_billionsFormatString;
    private static readonly nint NativeFieldInfoPtr_m_numberFormatter;
    /// <summary>
    /// Native method handles, resolved by numeric token in the static constructor;
    /// il2cpp_runtime_invoke needs such a handle to call the method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FormatNumber_Public_String_Int64_0;
    private static readonly nint NativeMethodInfoPtr_FormatNumber_Public_String_Double_0;
    private static readonly nint NativeMethodInfoPtr_FormatNumber_Public_String_Double_Int32_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitialiseNumberFormatter_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GenerateAbbreviatedValue_Private_Double_Double_byref_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Strings separatorID
    {
        // The enum is read as a plain value at the object address plus the field offset; for
        // example, an object at address A whose field offset is 0x20 is read at A+0x20.
        get =>
            *(Strings*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separatorID));
        // The write happens in place with no write barrier, because an enum value holds no object
        // reference for the collector to track.
        set => *(Strings*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separatorID)) = value;
    }

    /// <summary>
    /// Uses the same in-place access as separatorID; only the field handle differs.
    /// </summary>
    public unsafe Strings decimalID
    {
        get =>
            *(Strings*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decimalID));
        set => *(Strings*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decimalID)) = value;
    }

    /// <summary>
    /// Uses the same in-place value access as separatorID, at the thousandsID offset.
    /// </summary>
    public unsafe Strings thousandsID
    {
        get =>
            *(Strings*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thousandsID));
        set => *(Strings*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thousandsID)) = value;
    }

    /// <summary>
    /// Uses the same in-place value access as separatorID, at the millionsID offset.
    /// </summary>
    public unsafe Strings millionsID
    {
        get =>
            *(Strings*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_millionsID));
        set => *(Strings*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_millionsID)) = value;
    }

    /// <summary>
    /// Uses the same in-place value access as separatorID, at the billionsID offset.
    /// </summary>
    public unsafe Strings billionsID
    {
        get =>
            *(Strings*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_billionsID));
        set => *(Strings*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_billionsID)) = value;
    }

    public unsafe string thousandsFormatString
    {
        get
        {
            // The field holds a pointer to a native string; the getter dereferences it and
            // converts the result with Il2CppStringToManaged on every read, so a zero pointer
            // yields null.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thousandsFormatString));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string, then stored through
            // FieldWriteWbarrierStub, so the native garbage collector sees the new reference that
            // the object now holds.
            IL2CPP.FieldWriteWbarrierStub(num,
                (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thousandsFormatString)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same read conversion and write-barrier rules as thousandsFormatString.
    /// </summary>
    public unsafe string millionsFormatString
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_millionsFormatString));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num,
                (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_millionsFormatString)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same read conversion and write-barrier rules as thousandsFormatString.
    /// </summary>
    public unsafe string billionsFormatString
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_billionsFormatString));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num,
                (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_billionsFormatString)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::Il2CppSystem.Globalization.NumberFormatInfo m_numberFormatter
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberFormatter));
            // This is the raw native object pointer held in the field; zero means the field is
            // unset.
            nint num = *(nint*)ptr;
            global::Il2CppSystem.Globalization.NumberFormatInfo result;
            // A zero pointer maps to null instead of a wrapper around address zero.
            if (num != 0)
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Globalization.NumberFormatInfo>(num);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // field; the write still goes through the barrier.
            IL2CPP.FieldWriteWbarrierStub(num,
                (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberFormatter)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native method on this object with a null argument array; any exception the native
    /// side throws comes back in exception.
    /// </summary>
    public unsafe void InitialiseNumberFormatter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_InitialiseNumberFormatter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out nint exception);
        // Rethrows a captured native exception as a managed one, so failures are not silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LanguageUtils()
    {
        // The class must be found before any field or method lookup, because every lookup below
        // takes NativeClassPtr.
        Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("HLLocalisation.Runtime.dll", "Lorsalio.Localisation", "LanguageUtils");
        // Runs the native class's static initialisation before any instance is created or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr);
        // Field names are matched against the native class's fields exactly as written.
        NativeFieldInfoPtr_separatorID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, "separatorID");
        NativeFieldInfoPtr_decimalID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, "decimalID");
        NativeFieldInfoPtr_thousandsID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, "thousandsID");
        NativeFieldInfoPtr_millionsID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, "millionsID");
        NativeFieldInfoPtr_billionsID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, "billionsID");
        NativeFieldInfoPtr_thousandsFormatString =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, "thousandsFormatString");
        NativeFieldInfoPtr_millionsFormatString =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, "millionsFormatString");
        NativeFieldInfoPtr_billionsFormatString =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, "billionsFormatString");
        NativeFieldInfoPtr_m_numberFormatter =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, "m_numberFormatter");
        // Each method is found by the numeric token given here rather than by name, so every token
        // must stay paired with its own handle.
        NativeMethodInfoPtr_FormatNumber_Public_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_FormatNumber_Public_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_FormatNumber_Public_String_Double_Int32_Boolean_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_InitialiseNumberFormatter_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_GenerateAbbreviatedValue_Private_Double_Double_byref_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr, 100663339);
    }

    /// <summary>
    /// il2cpp_object_new allocates a bare native object, and its pointer goes to the base
    /// constructor through the pointer overload; only then is the native constructor invoked on it.
    /// </summary>
    public unsafe LanguageUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageUtils>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // A native constructor failure surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer, and runs no native
    /// constructor; the parameterless constructor reaches the base class through this overload.
    /// </summary>
    public LanguageUtils(nint pointer) : base(pointer)
    {
    }
}
