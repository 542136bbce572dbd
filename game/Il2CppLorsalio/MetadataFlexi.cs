/*
 * Wraps a native IL2CPP metadata entry that is built from a key type and a string. Its only
 * behaviour is a constructor that forwards both values to the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLorsalio;

[Serializable]
public class MetadataFlexi : Metadata
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MetadataKeyType_String_0;

    static MetadataFlexi()
    {
        Il2CppClassPointerStore<MetadataFlexi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataFlexi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataFlexi>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_MetadataKeyType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataFlexi>.NativeClassPtr, 100663319);
    }

    public unsafe MetadataFlexi(MetadataKeyType key, string value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataFlexi>.NativeClassPtr))
    {
        IntPtr exc;
        // Two pointer-sized slots, in the native parameter order: slot 0 takes the key's object
        // pointer and slot 1 the string converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
        *(IntPtr*)((nuint)ptr + checked((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
        // The stack array is passed as the argument list; if the native constructor throws, the
        // next line raises it as a managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetadataKeyType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public MetadataFlexi(IntPtr pointer)
        : base(pointer)
    {
    }
}
