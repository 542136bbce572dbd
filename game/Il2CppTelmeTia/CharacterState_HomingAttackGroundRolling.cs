/*
 * Exposes the native CharacterState_HomingAttackGroundRolling class, an ability state derived from
 * CharacterState_Ability, to managed code. The static constructor resolves the native class and
 * five method handles. The constructors and ConstructInstance create native instances. The
 * DoOnEnter and DoOnLeave overrides forward the state machine's enter and leave calls to the
 * native code through virtual dispatch. Unlike the two air states, this class takes the shared
 * ActorState_Ability.AbilityJSONCtorArgs and declares no argument class of its own. Each call
 * packs its arguments into a stack array, invokes the native method, and rethrows any native
 * exception.
 */
using System;

namespace Il2CppTelmeTia;

public class CharacterState_HomingAttackGroundRolling : Il2CppTelmeTia.CharacterState_Ability<Il2CppTelmeTia.CharacterAbility_HomingAttackGroundRolling>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static CharacterState_HomingAttackGroundRolling()
    {
        // Every later lookup in this constructor reads this stored pointer, so it must be assigned
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackGroundRolling>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_HomingAttackGroundRolling");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackGroundRolling>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackGroundRolling>.NativeClassPtr, 100668830);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackGroundRolling>.NativeClassPtr, 100668831);
        // These handles name this class's own virtual methods. The method that actually runs is
        // picked per call from the object's native class.
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackGroundRolling>.NativeClassPtr, 100668832);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackGroundRolling>.NativeClassPtr, 100668833);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackGroundRolling>.NativeClassPtr, 100668834);
    }

    /// <summary>
    /// The third parameter is the general ability argument type rather than a class-specific one,
    /// so any AbilityJSONCtorArgs instance fits.
    /// </summary>
    public unsafe CharacterState_HomingAttackGroundRolling(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_HomingAttackGroundRolling>.NativeClassPtr))
    {
        var il2cpp_runtime_invoke_exc = (IntPtr)0;
        // One slot per native constructor parameter, in the order the native signature declares
        // them.
        var num = stackalloc IntPtr[3];
        num[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The state identifier is a value type, so its unboxed data address is passed, not the
        // boxed object.
        num[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        num[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // The native constructor runs on the object just allocated by the this(...) chain, and any
        // exception it raises is rethrown on the next line.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out il2cpp_runtime_invoke_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
    }

    // Metadata: static IFSMState CharacterState_HomingAttackGroundRolling::ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, String jsonCtorArgs)
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        // Static factory: no instance pointer is passed, and jsonCtorArgs is converted to a native
        // string for the third slot.
        var il2cpp_runtime_invoke_exc = (IntPtr)0;
        var num = stackalloc IntPtr[3];
        num[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        num[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        num[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)num, out il2cpp_runtime_invoke_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);

        // A zero pointer yields null; otherwise the object pool supplies a managed object for the
        // pointer, typed as IFSMState.
        return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr);
    }

    // Metadata: [Protected] Virtual Void CharacterState_HomingAttackGroundRolling::DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_runtime_invoke_exc = (IntPtr)0;
        // Two slots, for user and action, both passed as object pointers.
        var num = stackalloc IntPtr[2];
        num[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        num[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // il2cpp_object_get_virtual_method resolves the handle against this object's actual native
        // class. If the native object is a subclass that overrides DoOnEnter, that override runs
        // rather than this class's version.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out il2cpp_runtime_invoke_exc);
        // A native exception from the enter logic is rethrown here, after the invoke and before
        // returning to the state machine.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        
    }

    // Metadata: [Protected] Virtual Void CharacterState_HomingAttackGroundRolling::DoOnLeave(IGraphUser user, FSMStateChangeAction action)
    public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_runtime_invoke_exc = (IntPtr)0;
        var num = stackalloc IntPtr[2];
        num[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        num[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // Dispatches the same way as DoOnEnter: the leave handle is resolved against the object's
        // native class before the invoke.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out il2cpp_runtime_invoke_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        
    }

    /// <summary>
    /// Wraps an existing native object by pointer without invoking a native constructor; the
    /// allocating constructor chains through it.
    /// </summary>
    public CharacterState_HomingAttackGroundRolling(IntPtr pointer) : base(pointer)
    {
    }
}
