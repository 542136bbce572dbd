/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can create it and read or write its seven
 * reference fields. The static constructor finds the native class and runs its class initializer.
 * It then caches one field-info pointer per field and the constructor's method pointer, and every
 * other member relies on these cached values. An instance either allocates a new native object and
 * runs its native constructor, or wraps a native pointer that already exists. Each property adds
 * the runtime-reported field offset to the object pointer, so reads and writes go straight to
 * native memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Each instance is only a handle onto a native object, and all field state lives in native memory,
/// so two wrappers over the same pointer see the same values.
/// </summary>
public class MetadataTestMonoBehaviour : MonoBehaviour
{
    /// <summary>
    /// Field-info handles are resolved once by name in the static constructor, and the properties
    /// ask the runtime for the field's byte offset from them on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_metadataFixed;
    private static readonly nint NativeFieldInfoPtr_m_metadataFixedArray;
    private static readonly nint NativeFieldInfoPtr_m_metadataFlexi;
    private static readonly nint NativeFieldInfoPtr_m_metadataFlexiArray;
    private static readonly nint NativeFieldInfoPtr_m_metadataGroup;
    private static readonly nint NativeFieldInfoPtr_m_metadataGroupArray;
    private static readonly nint NativeFieldInfoPtr_m_metadataIndividual;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MetadataTestMonoBehaviour()
    {
        // The class pointer goes into the shared per-type store, which the field lookups below and
        // the allocating constructor read back from.
        Il2CppClassPointerStore<MetadataTestMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataTestMonoBehaviour");
        // Runs the native class's static initializer before any field lookup, method lookup or
        // allocation uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataTestMonoBehaviour>.NativeClassPtr);
        // The lookup is by field name, so each of these depends on the native class keeping
        // exactly these field names.
        NativeFieldInfoPtr_m_metadataFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataTestMonoBehaviour>.NativeClassPtr, "m_metadataFixed");
        NativeFieldInfoPtr_m_metadataFixedArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataTestMonoBehaviour>.NativeClassPtr, "m_metadataFixedArray");
        NativeFieldInfoPtr_m_metadataFlexi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataTestMonoBehaviour>.NativeClassPtr, "m_metadataFlexi");
        NativeFieldInfoPtr_m_metadataFlexiArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataTestMonoBehaviour>.NativeClassPtr, "m_metadataFlexiArray");
        NativeFieldInfoPtr_m_metadataGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataTestMonoBehaviour>.NativeClassPtr, "m_metadataGroup");
        NativeFieldInfoPtr_m_metadataGroupArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataTestMonoBehaviour>.NativeClassPtr, "m_metadataGroupArray");
        NativeFieldInfoPtr_m_metadataIndividual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataTestMonoBehaviour>.NativeClassPtr, "m_metadataIndividual");
        // The constructor is looked up by metadata token, not by name, so this number must match
        // the loaded ValteNia.Runtime.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataTestMonoBehaviour>.NativeClassPtr, 100663342);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe MetadataTestMonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataTestMonoBehaviour>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed to the
        // invoke call.
        var intPtr = (nint*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // An exception reported by the native call through ex is raised here as a managed
        // exception; without this check a failed constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object as is, without running any native constructor.
    /// </summary>
    public MetadataTestMonoBehaviour(nint pointer) : base(pointer)
    {
    }

    public unsafe MetadataGroup m_metadataGroup
    {
        get
        {
            // The field address is the object base pointer plus the field offset; for example, an
            // object at 0x1000 with an offset of 0x18 reads the reference stored at 0x1018.
            var intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataGroup));
            var intPtr2 = *(nint*)intPtr;
            // A zero slot maps to null, and any other value is turned into a wrapper by the object
            // pool.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MetadataGroup>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write-barrier stub rather than by a raw
            // pointer write, so the native garbage collector learns of the store.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<MetadataGroup> m_metadataGroupArray
    {
        get
        {
            var intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataGroupArray));
            var intPtr2 = *(nint*)intPtr;
            // Uses the same null-or-pool read as m_metadataGroup, but the wrapper type is the
            // native generic list of groups.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<MetadataGroup>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataGroupArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a single flexi group; reading and writing work like m_metadataGroup, with only the
    /// field handle and wrapper type changed.
    /// </summary>
    public unsafe MetadataFlexiGroupData m_metadataFlexi
    {
        get
        {
            var intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataFlexi));
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MetadataFlexiGroupData>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataFlexi), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<MetadataFlexiGroupData> m_metadataFlexiArray
    {
        get
        {
            var intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataFlexiArray));
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<MetadataFlexiGroupData>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with every setter here, the value's native pointer is written into the slot at
            // the computed offset.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataFlexiArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a single fixed group and follows the same offset, null and write-barrier steps as the
    /// other properties.
    /// </summary>
    public unsafe MetadataFixedGroupData m_metadataFixed
    {
        get
        {
            var intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataFixed));
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MetadataFixedGroupData>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataFixed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<MetadataFixedGroupData> m_metadataFixedArray
    {
        get
        {
            var intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataFixedArray));
            var intPtr2 = *(nint*)intPtr;
            // A zero slot returns null rather than an empty list.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<MetadataFixedGroupData>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataFixedArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike its neighbours, this field's wrapper type is MetadataFlexi rather than a group data
    /// type, but the get and set steps are the same.
    /// </summary>
    public unsafe MetadataFlexi m_metadataIndividual
    {
        get
        {
            var intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataIndividual));
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MetadataFlexi>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataIndividual), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
