/*
 * Wraps the native MetadataValueTypeObject class, a MetadataValueTypeTObject specialised for
 * UnityEngine.Object, and adds only construction; every other member comes from the base wrapper.
 * The static constructor resolves the class and its constructor handle before either instance
 * constructor can use them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppLorsalio;

public class MetadataValueTypeObject : MetadataValueTypeTObject<UnityEngine.Object>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, then runs its native constructor and rethrows any native
    /// exception as a managed one.
    /// </summary>
    public unsafe MetadataValueTypeObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataValueTypeObject>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public MetadataValueTypeObject(IntPtr pointer)
        : base(pointer)
    {
    }

    static MetadataValueTypeObject()
    {
        // The class is resolved and initialised first, because the constructor lookup below needs
        // that class pointer.
        Il2CppClassPointerStore<MetadataValueTypeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataValueTypeObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataValueTypeObject>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeObject>.NativeClassPtr, 100663380);
    }
}
