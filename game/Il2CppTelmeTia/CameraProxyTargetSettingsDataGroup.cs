/*
 * Exposes a native IL2CPP game class to managed code as a wrapper that forwards every call into
 * the native runtime. The static constructor resolves the native class and three method handles
 * once. Each instance method then passes the native object pointer and its arguments to the
 * runtime invoke call. It rethrows any native exception as a managed one and converts the returned
 * pointer back into a managed string or wrapper object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
namespace Il2CppTelmeTia;

public class CameraProxyTargetSettingsDataGroup : DefinitionDataType<string, CameraProxyTargetSettingsData>
{
    /// <summary>
    /// Native method handles, set once in the static constructor and read by the matching methods
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_CameraProxyTargetSettingsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CameraProxyTargetSettingsDataGroup()
    {
        Il2CppClassPointerStore<CameraProxyTargetSettingsDataGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraProxyTargetSettingsDataGroup");
        // The class must be initialized before its methods are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraProxyTargetSettingsDataGroup>.NativeClassPtr);
        NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_CameraProxyTargetSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraProxyTargetSettingsDataGroup>.NativeClassPtr, 100670088);
        NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraProxyTargetSettingsDataGroup>.NativeClassPtr, 100670089);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraProxyTargetSettingsDataGroup>.NativeClassPtr, 100670090);
    }
    public unsafe override string GetElementKey(CameraProxyTargetSettingsData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument buffer that holds the native pointer of data.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The handle is resolved against the object's runtime class, so a native override of this
        // virtual method is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_CameraProxyTargetSettingsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    public unsafe override IEqualityComparer<string> GetKeyComparer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPtr = intPtr;
        // A zero native result becomes null. Any other pointer is wrapped through the object pool.
        if (intPtr != default(IntPtr))
        {
            return Il2CppObjectPool.Get<IEqualityComparer<string>>(resultPtr);
        }
        return null;
    }
    /// <summary>
    /// The chained constructor allocates the native object first, and then the native constructor
    /// runs on that object.
    /// </summary>
    public unsafe CameraProxyTargetSettingsDataGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraProxyTargetSettingsDataGroup>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public CameraProxyTargetSettingsDataGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
