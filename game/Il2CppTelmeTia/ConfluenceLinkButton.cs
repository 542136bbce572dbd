/*
 * Wraps a native button component that holds a URL string and can open it. The static constructor
 * resolves the class and caches a handle for the url field and for each method. URL and SetURL go
 * through native methods, while m_url reads or writes the field directly and converts between
 * managed and native strings on every access. OpenLink takes no arguments and acts on whatever the
 * native object currently holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class ConfluenceLinkButton : MonoBehaviour
{
    /// <summary>
    /// Field handle used by m_url; its offset is fetched each time the property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_url;
    private static readonly nint NativeMethodInfoPtr_get_URL_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OpenLink_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetURL_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConfluenceLinkButton()
    {
        // Must be resolved before the field and method lookups below, which all take this class
        // pointer.
        Il2CppClassPointerStore<ConfluenceLinkButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ConfluenceLinkButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfluenceLinkButton>.NativeClassPtr);
        NativeFieldInfoPtr_m_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfluenceLinkButton>.NativeClassPtr, "m_url");
        NativeMethodInfoPtr_get_URL_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfluenceLinkButton>.NativeClassPtr, 100677959);
        NativeMethodInfoPtr_OpenLink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfluenceLinkButton>.NativeClassPtr, 100677960);
        NativeMethodInfoPtr_SetURL_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfluenceLinkButton>.NativeClassPtr, 100677961);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfluenceLinkButton>.NativeClassPtr, 100677962);
    }

    public unsafe string URL
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Calls the native getter instead of reading the field, so any logic in that getter
            // shapes the result.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_URL_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is copied into a new managed string, and a zero pointer
            // gives null.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe string m_url
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_url);
            // Reads the raw string pointer at the field offset and converts it; later native-side
            // changes are not reflected in the string already returned.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes a freshly created native string through the write barrier, bypassing SetURL
            // entirely.
            IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_url)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe void OpenLink()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Non-virtual call by handle with no arguments; a native exception surfaces as a managed
        // one on the next line.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLink_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetURL(string url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The url is converted to a new native string and passed in this single argument slot.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetURL_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor;
    /// field defaults are set only by that last call.
    /// </summary>
    public unsafe ConfluenceLinkButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfluenceLinkButton>.NativeClassPtr))
    {
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native component without constructing anything.
    /// </summary>
    public ConfluenceLinkButton(nint pointer)
        : base(pointer)
    {
    }
}
