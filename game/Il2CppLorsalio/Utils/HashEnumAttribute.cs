/*
 * Managed wrapper for a native IL2CPP attribute class. The static constructor resolves the native
 * class and its constructor once. Each managed constructor call then allocates a native object and
 * runs that native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace Il2CppLorsalio.Utils;

public class HashEnumAttribute : UnityEngine.PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    static HashEnumAttribute()
    {
        Il2CppClassPointerStore<HashEnumAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "HashEnumAttribute");
        // Initializes the native class before any instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashEnumAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashEnumAttribute>.NativeClassPtr, 100667925);
    }

    /// <summary>
    /// Chaining to the pointer constructor binds this wrapper to a freshly allocated native object
    /// before the native constructor runs. A null aType is passed through as a null pointer.
    /// </summary>
    public unsafe HashEnumAttribute(Il2CppSystem.Type? aType = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashEnumAttribute>.NativeClassPtr))
    {
        var il2cpp_arg_array = stackalloc IntPtr[1];
        il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(aType);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out exception);
        // Turns any exception raised natively into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HashEnumAttribute(System.IntPtr pointer) : base(pointer) {}
}
