/*
 * Exposes the native CharacterState_HomingAttackAirTarget class to managed code. A static
 * constructor looks up the native class and the handles of its constructor and static factory. The
 * instance constructor allocates a native object and runs the native constructor on it.
 * ConstructInstance calls the factory with a JSON argument string and wraps the pointer that comes
 * back. The nested argument class resolves itself as a nested type of this class and has its own
 * parameterless native constructor.
 */
using System;

namespace Il2CppTelmeTia;

public class CharacterState_HomingAttackAirTarget : Il2CppTelmeTia.CharacterState_HomingAttackAir<Il2CppTelmeTia.CharacterAbility_HomingAttackAirTarget, Il2CppTelmeTia.CharacterAbilityDefinition_HomingAttackAirTarget>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HomingAttackTargetJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    static CharacterState_HomingAttackAirTarget()
    {
        // The lookup is by assembly file, namespace and class name; il2cpp_runtime_class_init then
        // runs the native static initialiser before any method on the class is invoked.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_HomingAttackAirTarget");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirTarget>.NativeClassPtr);
        // GetIl2CppMethodByToken needs the class pointer set two lines up, so these assignments
        // must stay after it.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HomingAttackTargetJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirTarget>.NativeClassPtr, 100668827);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirTarget>.NativeClassPtr, 100668828);
    }

    /// <summary>
    /// Because of the this(...) chain, the native object already exists and is wrapped by the time
    /// this body starts. Only the native constructor call remains.
    /// </summary>
    public unsafe CharacterState_HomingAttackAirTarget(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, CharacterState_HomingAttackAirTarget.HomingAttackTargetJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirTarget>.NativeClassPtr))
    {
        var il2cpp_runtime_invoke_exc = (IntPtr)0;
        // The argument array lives on the stack and is only valid for the duration of the invoke
        // below.
        var num = stackalloc IntPtr[3];
        num[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // stateId is a value type, so what is passed is the address of its unboxed data rather
        // than the boxed object itself.
        num[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        num[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // The exception out-pointer starts at zero and is checked right after this call.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HomingAttackTargetJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out il2cpp_runtime_invoke_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
    }

    // Metadata: static IFSMState CharacterState_HomingAttackAirTarget::ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, String jsonCtorArgs)
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        // Same argument layout as the constructor, except that no instance is passed and the third
        // slot holds a native string built from jsonCtorArgs.
        var il2cpp_runtime_invoke_exc = (IntPtr)0;
        var num = stackalloc IntPtr[3];
        num[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        num[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        num[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)num, out il2cpp_runtime_invoke_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);

        // Example: if the native factory returns a null reference, intPtr is zero and the result
        // is null without any pool lookup.
        return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr);
    }

    /// <summary>
    /// Used when a native object already exists; it passes the pointer to the base and runs no
    /// native code of its own.
    /// </summary>
    public CharacterState_HomingAttackAirTarget(IntPtr pointer) : base(pointer)
    {
    }

    [System.Serializable]
    public class HomingAttackTargetJSONCtorArgs : Il2CppTelmeTia.CharacterState_HomingAttackAir<Il2CppTelmeTia.CharacterAbility_HomingAttackAirTarget, Il2CppTelmeTia.CharacterAbilityDefinition_HomingAttackAirTarget>.HomingAttackJSONCtorArgs
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static HomingAttackTargetJSONCtorArgs()
        {
            // Depends on the outer class pointer already stored by the outer static constructor,
            // since the nested type is found by name beneath it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAirTarget.HomingAttackTargetJSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackAirTarget>.NativeClassPtr, "HomingAttackTargetJSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAirTarget.HomingAttackTargetJSONCtorArgs>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAirTarget.HomingAttackTargetJSONCtorArgs>.NativeClassPtr, 100668829);
        }

        public unsafe HomingAttackTargetJSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAirTarget.HomingAttackTargetJSONCtorArgs>.NativeClassPtr))
        {
            var il2cpp_runtime_invoke_exc = (IntPtr)0;
            // Zero parameters, so no argument array is built.
            var num = (void**)0;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out il2cpp_runtime_invoke_exc);
            // Native exceptions from the parameterless constructor are rethrown here as managed
            // ones.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }

        public HomingAttackTargetJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
