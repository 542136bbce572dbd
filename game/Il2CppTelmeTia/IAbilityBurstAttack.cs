/*
 * Wraps a generic native interface whose single getter returns a burst-attack definition of type
 * T. The static constructor, run once per closed T, builds the matching closed native class and
 * resolves the getter handle in it. The getter then dispatches virtually and converts the result
 * to T.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class IAbilityBurstAttack<T> : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where T : global::Il2CppTelmeTia.CharacterAbilityDefinition_BurstAttack
{
    public virtual unsafe T BurstAttackDefinition
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BurstAttackDefinition_Public_Abstract_Virtual_New_get_T_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // PointerToValueGeneric turns the returned native pointer into a T;
            // valueTypeWouldBeBoxed tells it the runtime returns value types boxed.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    public IAbilityBurstAttack(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    // Native method stubs
    private static readonly IntPtr NativeMethodInfoPtr_get_BurstAttackDefinition_Public_Abstract_Virtual_New_get_T_0;

    static IAbilityBurstAttack()
    {
        // Closes the open native definition IAbilityBurstAttack`1 over T's native type, so T's own
        // class pointer must already be registered in Il2CppClassPointerStore before this runs.
        Il2CppClassPointerStore<IAbilityBurstAttack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IAbilityBurstAttack`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_get_BurstAttackDefinition_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityBurstAttack<T>>.NativeClassPtr, 100664448);
    }
}
