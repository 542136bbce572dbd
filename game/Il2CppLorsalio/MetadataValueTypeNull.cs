/*
 * Wraps the native MetadataValueTypeNull class so managed code can create instances and call their
 * Reset. The static constructor resolves the native class pointer and the method handles once. The
 * constructors and Reset then pass those handles to the IL2CPP runtime and rethrow any native
 * exception as a managed one.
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

public class MetadataValueTypeNull : MetadataValueType
{
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks the runtime for the Reset override on the object's actual native class, so a native
    /// subclass's version is the one that runs. It then invokes it with no arguments.
    /// </summary>
    public override unsafe void Reset()
    {
        // This call checks that the wrapper still points at a native object and throws before any
        // lookup if it does not; its result is discarded.
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor, because allocation alone
    /// leaves the object unconstructed.
    /// </summary>
    public unsafe MetadataValueTypeNull()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataValueTypeNull>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public MetadataValueTypeNull(IntPtr pointer)
        : base(pointer)
    {
    }

    static MetadataValueTypeNull()
    {
        // This must come first, because every handle lookup below is resolved against this class
        // pointer.
        Il2CppClassPointerStore<MetadataValueTypeNull>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataValueTypeNull");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataValueTypeNull>.NativeClassPtr);
        // Method handles are found by metadata token within this class.
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeNull>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeNull>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeNull>.NativeClassPtr, 100663379);
    }
}
