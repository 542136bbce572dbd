/*
 * Makes the native CharacterState_HomingAttackAirOneShot class usable from managed code. The
 * static constructor resolves the native class and two method handles. The constructors allocate a
 * native object and run its native constructor through one handle. ConstructInstance calls the
 * native static factory through the other and maps the returned pointer back to a managed object.
 * The nested argument class follows the same pattern, and its class lookup reads the outer class
 * pointer. Each native call reports failure through an out exception pointer, which is turned into
 * a managed exception straight after the call.
 */
using System;

namespace Il2CppTelmeTia;

public class CharacterState_HomingAttackAirOneShot : Il2CppTelmeTia.CharacterState_HomingAttackAir<Il2CppTelmeTia.CharacterAbility_HomingAttackAirOneShot, Il2CppTelmeTia.CharacterAbilityDefinition_HomingAttackAirOneShot>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HomingAttackOneShotJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    static CharacterState_HomingAttackAirOneShot()
    {
        // The class pointer must be stored first, because the runtime init and both method lookups
        // below read it back from this same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirOneShot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_HomingAttackAirOneShot");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirOneShot>.NativeClassPtr);
        // Each handle is found by a fixed token on the resolved class and kept in a read-only
        // static field, so the lookup happens once, not on every call.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HomingAttackOneShotJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirOneShot>.NativeClassPtr, 100668824);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirOneShot>.NativeClassPtr, 100668825);
    }

    /// <summary>
    /// The this(...) chain allocates a native object and wraps it through the pointer constructor
    /// before this body runs, so the body only has to invoke the native constructor on it.
    /// </summary>
    public unsafe CharacterState_HomingAttackAirOneShot(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, CharacterState_HomingAttackAirOneShot.HomingAttackOneShotJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirOneShot>.NativeClassPtr))
    {
        var il2cpp_runtime_invoke_exc = (IntPtr)0;
        // Three slots, one per native constructor parameter, in declaration order.
        var num = stackalloc IntPtr[3];
        num[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // FSMIdentifier is a value type, so the native call receives the address of its unboxed
        // data. It also goes through the NotNull conversion, unlike the two reference arguments.
        num[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        num[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HomingAttackOneShotJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out il2cpp_runtime_invoke_exc);
        // A native exception captured by the invoke is rethrown here, so a failing native
        // constructor surfaces to whoever called this constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
    }

    // Metadata: static IFSMState CharacterState_HomingAttackAirOneShot::ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, String jsonCtorArgs)
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        // The method is static, so the invoke below passes IntPtr.Zero as the instance. The JSON
        // text is converted to a native string before the call.
        var il2cpp_runtime_invoke_exc = (IntPtr)0;
        var num = stackalloc IntPtr[3];
        num[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        num[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        num[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)num, out il2cpp_runtime_invoke_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);

        // A zero pointer becomes null; any other pointer is handed to the object pool, which
        // returns it typed as IFSMState.
        return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the allocating
    /// constructor above chains through here.
    /// </summary>
    public CharacterState_HomingAttackAirOneShot(IntPtr pointer) : base(pointer)
    {
    }

    [System.Serializable]
    public class HomingAttackOneShotJSONCtorArgs : Il2CppTelmeTia.CharacterState_HomingAttackAir<Il2CppTelmeTia.CharacterAbility_HomingAttackAirOneShot, Il2CppTelmeTia.CharacterAbilityDefinition_HomingAttackAirOneShot>.HomingAttackJSONCtorArgs
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static HomingAttackOneShotJSONCtorArgs()
        {
            // The nested type is looked up by name under the outer class pointer, which the outer
            // static constructor stores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAirOneShot.HomingAttackOneShotJSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirOneShot>.NativeClassPtr, "HomingAttackOneShotJSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAirOneShot.HomingAttackOneShotJSONCtorArgs>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAirOneShot.HomingAttackOneShotJSONCtorArgs>.NativeClassPtr, 100668826);
        }

        public unsafe HomingAttackOneShotJSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAirOneShot.HomingAttackOneShotJSONCtorArgs>.NativeClassPtr))
        {
            var il2cpp_runtime_invoke_exc = (IntPtr)0;
            // The native constructor has no parameters, so a null argument array is passed.
            var num = (void**)0;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out il2cpp_runtime_invoke_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }

        public HomingAttackOneShotJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
