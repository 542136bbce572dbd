/*
 * Wraps a native TelmeTia interface object so managed code can call its two void methods,
 * SetAnimationTriggered and SetAnimationComplete. The static constructor runs first and looks up
 * the native class and both method handles. Each call then resolves the implementation on the
 * object's actual runtime class, invokes it with no arguments, and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class IAbilityAnimatorTriggerable : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public virtual unsafe void SetAnimationTriggered()
    {
        // Called only for its check: it throws if this wrapper no longer points to a live native
        // object, so nothing is invoked on a dead pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::System.IntPtr* ptr = default(global::System.IntPtr*);
        // il2cpp_object_get_virtual_method maps the interface method to the implementing class's
        // override, which is what makes the call dispatch. The null argument array fits the
        // method's zero parameters, and any thrown native exception lands in num.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAnimationTriggered_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(global::System.IntPtr*)ptr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public virtual unsafe void SetAnimationComplete()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num;
        global::System.IntPtr* ptr = default(global::System.IntPtr*);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAnimationComplete_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(global::System.IntPtr*)ptr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public IAbilityAnimatorTriggerable(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    // Native method stubs
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimationTriggered_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimationComplete_Public_Abstract_Virtual_New_Void_0;

    static IAbilityAnimatorTriggerable()
    {
        // Must run before the two token lookups below, which take this class pointer as their
        // scope.
        Il2CppClassPointerStore<IAbilityAnimatorTriggerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IAbilityAnimatorTriggerable");
        NativeMethodInfoPtr_SetAnimationTriggered_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityAnimatorTriggerable>.NativeClassPtr, 100664440);
        NativeMethodInfoPtr_SetAnimationComplete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityAnimatorTriggerable>.NativeClassPtr, 100664441);
    }
}
