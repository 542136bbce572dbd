/*
 * Wraps a native IL2CPP object that pairs a group definition with a list of fixed metadata
 * entries, giving managed code typed access to them. The static constructor resolves the native
 * class, runs its class initialiser and caches handles for both fields, the Metadata getter and
 * the native constructor. Every other member depends on those cached handles. The two field
 * properties read and write the native object's memory directly at the field offset. The Metadata
 * property and the parameterless constructor instead call into native methods.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppLorsalio;

[Serializable]
public class MetadataFixedGroupData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle cached by the static constructor; each m_definition access turns it into
    /// a byte offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_definition;

    private static readonly nint NativeFieldInfoPtr_m_metadata;

    /// <summary>
    /// Handle of the native Metadata getter, looked up by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_IReadOnlyList_1_Metadata_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Metadata> Metadata
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // The getter takes no parameters, so the argument array is null. A native exception
            // comes back through exc and is rethrown as a managed exception before the result
            // pointer is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_IReadOnlyList_1_Metadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<Metadata> result;
            // A zero return maps to null; any other pointer goes to the object pool to get a
            // wrapper of the requested interface type.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Metadata>>(intPtr2);
            }
            return result;
        }
    }

    static MetadataFixedGroupData()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // uses it, and so does each later allocation. Class init runs the native static setup
        // before any member is used.
        Il2CppClassPointerStore<MetadataFixedGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataFixedGroupData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataFixedGroupData>.NativeClassPtr);
        NativeFieldInfoPtr_m_definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataFixedGroupData>.NativeClassPtr, "m_definition");
        NativeFieldInfoPtr_m_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataFixedGroupData>.NativeClassPtr, "m_metadata");
        NativeMethodInfoPtr_get_Metadata_Public_get_IReadOnlyList_1_Metadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataFixedGroupData>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataFixedGroupData>.NativeClassPtr, 100663316);
    }

    /// <summary>
    /// Allocates a blank native instance and wraps it through the pointer constructor. It then runs
    /// the native constructor on that instance, so construction happens in native code as well as
    /// in managed code.
    /// </summary>
    public unsafe MetadataFixedGroupData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataFixedGroupData>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MetadataFixedGroupData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe MetadataFixedGroupDefinition m_definition
    {
        get
        {
            // The slot address is the object's base pointer plus the field offset. The slot holds
            // an object reference, so one pointer is read from it.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition);
            IntPtr intPtr = *(IntPtr*)num;
            MetadataFixedGroupDefinition result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetadataFixedGroupDefinition>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier helper instead of a raw store. It passes the owning
            // object, the slot address and the new value's native pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<MetadataFixed> m_metadata
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadata);
            IntPtr intPtr = *(IntPtr*)num;
            Il2CppSystem.Collections.Generic.List<MetadataFixed> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MetadataFixed>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadata), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
