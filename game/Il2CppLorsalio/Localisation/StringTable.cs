/*
 * Reports which language the localised strings are in by calling a static native getter. The
 * static constructor resolves the class and the getter's handle, and StringsLanguage invokes the
 * getter and unboxes its result as Languages.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio.Enums;

namespace Il2CppLorsalio.Localisation;

/// <summary>
/// The game's localised strings and the language they are shown in.
/// </summary>
public class StringTable : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_StringsLanguage_Public_Static_get_Languages_0;

    static StringTable()
    {
        Il2CppClassPointerStore<StringTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("DorreTo.Runtime.dll", "Lorsalio.Localisation", "StringTable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringTable>.NativeClassPtr);
        NativeMethodInfoPtr_get_StringsLanguage_Public_Static_get_Languages_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringTable>.NativeClassPtr, false, "get_StringsLanguage", "Lorsalio.Enums.Languages");
    }

    public static unsafe Languages StringsLanguage
    {
        get
        {
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the getter is static, so no
            // StringTable object is needed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringsLanguage_Public_Static_get_Languages_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed; it is unboxed and read through a Languages pointer, which
            // only works if Languages has the native enum's underlying size.
            return *(Languages*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public StringTable(IntPtr pointer) : base(pointer)
    {
    }
}
