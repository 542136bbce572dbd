/*
 * Exposes a native character state that runs a transporter movement ability, forwarding each call
 * into the IL2CPP runtime. The static constructor resolves the class and eleven method handles
 * once. Every wrapper then lays its arguments out as a stack array of pointers, invokes the native
 * method and rethrows any native exception. DoOnEnter and DoOnLeave dispatch virtually on the
 * object's runtime class, while the surface, orientation and proxy helpers call their stored
 * native method directly. Every call except the static ConstructInstance needs a native instance
 * behind the wrapper.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppTelmeTia;

public class CharacterState_TransporterMovement : CharacterState_Ability<CharacterAbility_MovementTransporter>
{
    /// <summary>
    /// Handle for the native constructor that takes ability JSON arguments; only the public
    /// three-argument constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    /// <summary>
    /// Handles for the virtual hooks are looked up again on each call against the object's runtime
    /// class, whereas the private helpers below are invoked through their stored handle as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// OnSurfaceChanged invokes this handle non-virtually with a character and two surface
    /// locations.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSurfaceChanged_Private_Void_Character_SurfaceLocation_SurfaceLocation_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVelocity_Private_Void_Character_CharacterAbility_MovementTransporter_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OrientateToTracker_Private_Void_Character_0;

    private static readonly IntPtr NativeMethodInfoPtr_OrientateOnExit_Private_Void_Character_CharacterAbility_MovementTransporter_0;

    /// <summary>
    /// OverrideProxy uses this handle, and ResetProxy uses the one below it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OverrideProxy_Private_Void_Character_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetProxy_Private_Void_Character_0;

    /// <summary>
    /// Runs once before first use: it stores the class pointer, initialises the native class, and
    /// then fills each handle field from that pointer.
    /// </summary>
    static CharacterState_TransporterMovement()
    {
        // The class is looked up by assembly file, namespace and class name, and every line below
        // reads this stored pointer, so it must come first.
        Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TransporterMovement");
        // Native static initialisation has to finish before the class's methods are resolved and
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr);
        // Handles are resolved by metadata token against the class pointer just stored.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr, 100668932);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr, 100668933);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr, 100668934);
        NativeMethodInfoPtr_OnSurfaceChanged_Private_Void_Character_SurfaceLocation_SurfaceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr, 100668935);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr, 100668936);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr, 100668937);
        NativeMethodInfoPtr_UpdateVelocity_Private_Void_Character_CharacterAbility_MovementTransporter_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr, 100668938);
        NativeMethodInfoPtr_OrientateToTracker_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr, 100668939);
        NativeMethodInfoPtr_OrientateOnExit_Private_Void_Character_CharacterAbility_MovementTransporter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr, 100668940);
        NativeMethodInfoPtr_OverrideProxy_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr, 100668941);
        NativeMethodInfoPtr_ResetProxy_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr, 100668942);
    }

    /// <summary>
    /// The chained pointer constructor allocates the native object, and the body then runs the
    /// native constructor on it.
    /// </summary>
    public unsafe CharacterState_TransporterMovement(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TransporterMovement>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Slot 0 takes fsm, where null passes as a zero pointer. Slot 1 takes the unboxed data of
        // the stateId value type, which must not be null. Slot 2 takes the ability arguments
        // object.
        void** param = stackalloc void*[3];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nint)param + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(IntPtr*)((nint)param + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Turns an exception raised inside the native constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a state from JSON text for the given state machine and identifier; the native method
    /// is static, so IntPtr.Zero is passed as the instance.
    /// </summary>
    public unsafe static IFSMState? ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[3];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nint)param + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(IntPtr*)((nint)param + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native side produced no state; otherwise Il2CppObjectPool
        // returns a wrapper for that pointer, typed as IFSMState.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(ptr);
    }

    /// <summary>
    /// Entry hook of the state machine, taking the graph user and the change action, either of
    /// which is passed as a plain object pointer.
    /// </summary>
    public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        // Checks that this wrapper has a native object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[2];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        *(IntPtr*)((nint)param + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Looks up the override for this object's runtime class, so a native subclass's DoOnEnter
        // runs if it replaces this one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call into the private native handler, given a character and the surface
    /// locations it moves from and to.
    /// </summary>
    public unsafe void OnSurfaceChanged(Character character, SurfaceLocation fromLocation, SurfaceLocation toLocation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Both SurfaceLocation arguments are value types, so each slot holds a pointer to the
        // unboxed data, and neither wrapper may be null.
        void** param = stackalloc void*[3];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
        *(IntPtr*)((nint)param + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fromLocation));
        *(IntPtr*)((nint)param + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(toLocation));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSurfaceChanged_Private_Void_Character_SurfaceLocation_SurfaceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Leave hook paired with DoOnEnter, dispatched virtually in the same way.
    /// </summary>
    public unsafe override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[2];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        *(IntPtr*)((nint)param + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Uses the same runtime-class lookup as DoOnEnter, so native overrides are honoured.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the private native OrientateToTracker directly for the given character, with no
    /// virtual dispatch.
    /// </summary>
    public unsafe void OrientateToTracker(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrientateToTracker_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the character and then the transporter ability, matching the order of the native
    /// parameter list.
    /// </summary>
    public unsafe void OrientateOnExit(Character character, CharacterAbility_MovementTransporter ability)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[2];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
        *(IntPtr*)((nint)param + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ability);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrientateOnExit_Private_Void_Character_CharacterAbility_MovementTransporter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a single character pointer to the private native OverrideProxy through its stored
    /// handle.
    /// </summary>
    public unsafe void OverrideProxy(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideProxy_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart to OverrideProxy, called through its own stored handle with the same single
    /// character argument.
    /// </summary>
    public unsafe void ResetProxy(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProxy_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; the allocating constructor above passes its new
    /// object through here.
    /// </summary>
    public CharacterState_TransporterMovement(IntPtr pointer) : base(pointer)
    {
    }
}
