/*
 * Wraps a native IL2CPP object so managed code can read its read-only collection of configuration
 * assets. The static constructor resolves the native class and the getter's method pointer once.
 * The Assets getter then dispatches through that pointer, rethrows any native exception and wraps
 * the returned pointer through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public class ISystemConfigurationAssetCollection : Il2CppObjectBase
{
    public virtual unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppLorsalio.SystemConfigurationAsset> Assets
    {
        get
        {
            // Throws if this wrapper has no native pointer, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // Resolves the override on the object's actual runtime class, so a derived
            // implementation is the one invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Assets_Public_Abstract_Virtual_New_get_ReadOnlyCollection_1_SystemConfigurationAsset_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // Turns a native exception into a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // A null native result maps to null; otherwise the pool supplies a wrapper for that
            // pointer.
            return __result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppLorsalio.SystemConfigurationAsset>>(
                    __result);
        }
    }

    public ISystemConfigurationAssetCollection(IntPtr pointer) : base(pointer)
    {
    }

    static ISystemConfigurationAssetCollection()
    {
        // Must run before the method lookup below, which needs this class pointer.
        Il2CppClassPointerStore<ISystemConfigurationAssetCollection>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ISystemConfigurationAssetCollection");
        NativeMethodInfoPtr_get_Assets_Public_Abstract_Virtual_New_get_ReadOnlyCollection_1_SystemConfigurationAsset_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ISystemConfigurationAssetCollection>.NativeClassPtr, 100666883);
    }

    /// <summary>
    /// Set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_get_Assets_Public_Abstract_Virtual_New_get_ReadOnlyCollection_1_SystemConfigurationAsset_0;
}
