/*
 * Wraps a native air state class so that managed code can create it and run its enter and leave
 * hooks on the native side. The static constructor finds the class by name, initialises it and
 * caches six method handles by token, and the wrappers below depend on those handles. An instance
 * comes from the pointer constructor, the allocating constructor or the static ConstructInstance
 * factory. The two hook overrides dispatch through the native object's own virtual methods, so a
 * native subclass's override runs instead of this class's. After each native call, a returned
 * exception pointer is raised as a managed exception.
 */
namespace Il2CppTelmeTia;

public class CharacterState_AirLedgeBuffer : CharacterState_Air
{
    // Fields
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly nint NativeMethodInfoPtr_UpdateBoostSuspendTime_Protected_Virtual_Void_Character_CharacterAbility_MovementAir_Single_0;
    
    // Constructors
    public CharacterState_AirLedgeBuffer(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The chained call allocates the native object. The body then runs its native constructor with
    /// fsm, the unboxed stateId data and ctorArgs, in that order, to match the native parameter
    /// order.
    /// </summary>
    public unsafe CharacterState_AirLedgeBuffer(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirLedgeBuffer>.NativeClassPtr))
    {
        nint returnValue;
        nint* args = stackalloc nint[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
        };
        
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        // Turns a native exception from the constructor into a managed one, so a half-built object
        // is not silently returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    // Methods
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint returnValue;
        nint* args = stackalloc nint[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
        };
        
        // This is a static native method, so 0 is passed as the instance. The string was
        // marshalled into a native string when args was built.
        nint methodPointerReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, 0, (void**)args, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        nint result_pointer = methodPointerReturnValue;
        // A null native result gives null. Otherwise the object pool wraps the pointer as an
        // IFSMState.
        return result_pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(result_pointer);
    }
    
    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // The result is discarded: the call only makes the method fail early when this wrapper has
        // no native object, before any arguments are marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint* args = stackalloc nint[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
        };
        
        // The cached handle is resolved against this object's runtime class, so the most derived
        // native override of the hook is the one invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        // Raises any exception thrown inside the native hook in managed code.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint* args = stackalloc nint[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
        };
        
        // Mirrors DoOnEnter, with user before action in the argument array and the same virtual
        // lookup against the object's runtime class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        // Raises a native exception from the leave hook as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    // Static constructor
    static CharacterState_AirLedgeBuffer()
    {
        // The class is looked up by assembly file, namespace and class name. The result is stored
        // per type, and the constructors and the handle lookups below read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirLedgeBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_AirLedgeBuffer");
        // Runs the native class initialiser before any of its methods are resolved or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirLedgeBuffer>.NativeClassPtr);
        // Each token identifies one method of this native class. The handles are set only here and
        // are shared by every instance of the wrapper.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirLedgeBuffer>.NativeClassPtr, 100668705);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirLedgeBuffer>.NativeClassPtr, 100668706);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirLedgeBuffer>.NativeClassPtr, 100668707);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirLedgeBuffer>.NativeClassPtr, 100668708);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirLedgeBuffer>.NativeClassPtr, 100668709);
        NativeMethodInfoPtr_UpdateBoostSuspendTime_Protected_Virtual_Void_Character_CharacterAbility_MovementAir_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirLedgeBuffer>.NativeClassPtr, 100668710);
    }
}
