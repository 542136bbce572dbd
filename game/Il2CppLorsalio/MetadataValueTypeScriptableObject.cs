/*
 * Wraps the native MetadataValueTypeScriptableObject class, a MetadataValueTypeTObject specialised
 * for ScriptableObject, and adds only construction on top of the base wrapper. The static
 * constructor resolves the native class and its constructor handle, which the parameterless
 * constructor then invokes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SystemString = System.String;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppLorsalio;

public class MetadataValueTypeScriptableObject : MetadataValueTypeTObject<ScriptableObject>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocating with il2cpp_object_new does not construct the object, so the native constructor
    /// is invoked explicitly afterwards and any exception it raises is rethrown.
    /// </summary>
    public unsafe MetadataValueTypeScriptableObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataValueTypeScriptableObject>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively and skips the native constructor.
    /// </summary>
    public MetadataValueTypeScriptableObject(IntPtr pointer)
        : base(pointer)
    {
    }

    static MetadataValueTypeScriptableObject()
    {
        // The class is initialised before the constructor handle is looked up, since that lookup
        // is resolved against this class pointer.
        Il2CppClassPointerStore<MetadataValueTypeScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataValueTypeScriptableObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataValueTypeScriptableObject>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeScriptableObject>.NativeClassPtr, 100663381);
    }
}
