/*
 * Wraps a native asset base class and forwards two of its virtual methods, Reset and
 * GetDefaultAsString, through the runtime. The static constructor must finish first, since both
 * wrappers read the method handles it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native asset Lorsalio.MetadataValueType, the base of the metadata value types;
/// subclasses override Reset and GetDefaultAsString.
/// </summary>
public class MetadataValueType : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Set once in the static constructor; Reset reads it on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0;

    static MetadataValueType()
    {
        Il2CppClassPointerStore<MetadataValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataValueType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataValueType>.NativeClassPtr);
        // Both lookups take the class pointer resolved above. The false flag selects a non-generic
        // method, and neither method has parameters.
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataValueType>.NativeClassPtr, false, "Reset", "System.Void");
        NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataValueType>.NativeClassPtr, false, "GetDefaultAsString", "System.String");
    }

    public MetadataValueType(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatch goes through the object's native class, so a subclass's override of Reset runs
        // instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe string GetDefaultAsString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
