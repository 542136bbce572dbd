/*
 * Wraps a native IL2CPP definition object, derived from ScriptableObjectWithGuid, that holds a
 * list of metadata key types. The static constructor must resolve the class before anything else.
 * It then caches the m_keys field handle and handles for the Keys getter and constructor. m_keys
 * reads and writes native memory directly, while Keys calls the native getter.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppLorsalio;

public class MetadataFixedGroupDefinition : ScriptableObjectWithGuid
{
    /// <summary>
    /// Field handle used to compute where m_keys sits inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_keys;

    private static readonly nint NativeMethodInfoPtr_get_Keys_Public_get_List_1_MetadataKeyType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<MetadataKeyType> Keys
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // Calls the native Keys getter with no arguments. Any native exception is rethrown as
            // a managed one before the return value is examined.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_List_1_MetadataKeyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<MetadataKeyType> result;
            // A null native list stays null; otherwise the pointer is wrapped as a list of
            // MetadataKeyType through the object pool.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MetadataKeyType>>(intPtr2);
            }
            return result;
        }
    }

    static MetadataFixedGroupDefinition()
    {
        // Class lookup and init come first, since the field and method handles are resolved
        // against this class pointer.
        Il2CppClassPointerStore<MetadataFixedGroupDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataFixedGroupDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataFixedGroupDefinition>.NativeClassPtr);
        NativeFieldInfoPtr_m_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataFixedGroupDefinition>.NativeClassPtr, "m_keys");
        NativeMethodInfoPtr_get_Keys_Public_get_List_1_MetadataKeyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataFixedGroupDefinition>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataFixedGroupDefinition>.NativeClassPtr, 100663318);
    }

    /// <summary>
    /// Creates the native object, binds this wrapper to it, and then invokes the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe MetadataFixedGroupDefinition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataFixedGroupDefinition>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native pointer as-is, with no constructor call.
    /// </summary>
    public MetadataFixedGroupDefinition(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<MetadataKeyType> m_keys
    {
        get
        {
            // Adds the field offset to the instance pointer and reads the reference stored there.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keys);
            IntPtr intPtr = *(IntPtr*)num;
            Il2CppSystem.Collections.Generic.List<MetadataKeyType> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MetadataKeyType>>(intPtr);
            }
            return result;
        }
        set
        {
            // The assignment goes through the write-barrier helper with the owner, the slot and
            // the value's pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keys), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
