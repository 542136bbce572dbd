/*
 * Exposes a CoreGameConfiguration object held in the IL2CPP runtime through two static managed
 * properties. CoreGameConfiguration calls a native static getter method. s_coreGameConfiguration
 * reads and writes the native static field directly, so it bypasses whatever that getter does.
 * Both map a zero native pointer to null and otherwise return a pooled managed wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public static class GameObjectExtensions_DreamTeam
{
    private static readonly nint NativeFieldInfoPtr_s_coreGameConfiguration;
    private static readonly nint NativeMethodInfoPtr_get_CoreGameConfiguration_Private_Static_get_CoreGameConfiguration_0;
    private static readonly nint NativeMethodInfoPtr_CanValidate_Public_Static_Boolean_GameObject_Boolean_0;

    public unsafe static CoreGameConfiguration CoreGameConfiguration
    {
        get
        {
            nint num = default(nint);
            nint* param = null;
            // The method is static, so the instance argument is 0 and the argument array is a null
            // pointer. Any native exception is written to num.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreGameConfiguration_Private_Static_get_CoreGameConfiguration_0, 0, (void**)param, out num);
            // A non-zero num becomes a managed exception here, before the returned pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = ptr;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<CoreGameConfiguration>(intPtr);
        }
    }

    public unsafe static CoreGameConfiguration s_coreGameConfiguration
    {
        get
        {
            nint value = default(nint);
            // The static field value is copied into the local through its address. No instance
            // pointer is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_coreGameConfiguration, &value);
            nint intPtr = value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<CoreGameConfiguration>(intPtr);
        }
        set
        {
            // The wrapper is converted back to its native pointer and stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_coreGameConfiguration, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
