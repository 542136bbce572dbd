/*
 * Binds to a native one-shot ability interface. The static constructor looks up its class and two
 * method handles by token, and the only instance member is a constructor wrapping an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class IAbilityOneShot : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IAbilityOneShot(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    // Native method stubs
    private static readonly IntPtr NativeMethodInfoPtr_CanTriggerBefore_Public_Abstract_Virtual_New_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanTriggerAfter_Public_Abstract_Virtual_New_Boolean_Single_0;

    static IAbilityOneShot()
    {
        // Set first because both token lookups below are scoped to this class pointer.
        Il2CppClassPointerStore<IAbilityOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IAbilityOneShot");
        NativeMethodInfoPtr_CanTriggerBefore_Public_Abstract_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityOneShot>.NativeClassPtr, 100664452);
        NativeMethodInfoPtr_CanTriggerAfter_Public_Abstract_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityOneShot>.NativeClassPtr, 100664453);
    }
}
