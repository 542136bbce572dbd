/*
 * Wraps a generic native state class that takes an ability type and its definition type, layered
 * on CharacterState_AirAbility. Because the native class is generic, the static constructor builds
 * the closed native class for the two type arguments at run time, and only then resolves the
 * method handles. Each closed C# instantiation keeps its own pointers. The constructor, DoOnEnter
 * and DoOnLeave follow the base wrapper's marshal, invoke and rethrow sequence, with DoOnEnter and
 * DoOnLeave dispatched virtually on the native object.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// The constraints tie the two type parameters together: AbilityType must be a
/// CharacterAbility_AirChaos over the same AbilityDefType, as in CharacterState_AirChaosAim's
/// matching ability and definition pair.
/// </summary>
public class CharacterState_AirChaos<AbilityType, AbilityDefType> : CharacterState_AirAbility where AbilityType : CharacterAbility_AirChaos<AbilityDefType> where AbilityDefType : CharacterAbilityDefinition_AirChaos
{
    /// <summary>
    /// These fields share names with the base class's fields but are separate statics. Since the
    /// class is generic, each closed instantiation has its own copies, resolved against its own
    /// closed native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_TryGetAbility_Private_Boolean_Character_byref_AbilityType_0;

    static CharacterState_AirChaos()
    {
        // Builds the closed class in steps: find the open class by its arity-suffixed name, turn
        // it into a Type, close it with MakeGenericType over the native classes of AbilityType and
        // AbilityDefType, then take the class back from the resulting type handle. This reads
        // Il2CppClassPointerStore for both type arguments, so their classes must already be
        // resolved there.
        Il2CppClassPointerStore<CharacterState_AirChaos<AbilityType, AbilityDefType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_AirChaos`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityType>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityDefType>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_AirChaos<AbilityType, AbilityDefType>>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<CharacterState_AirChaos<AbilityType, AbilityDefType>>.NativeClassPtr;
        // Tokens are looked up on the closed class pointer, so each handle refers to the method of
        // this particular instantiation.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668696);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668697);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668698);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668699);
        NativeMethodInfoPtr_TryGetAbility_Private_Boolean_Character_byref_AbilityType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668700);
    }

    /// <summary>
    /// Allocates an object of this instantiation's closed native class, then runs the native
    /// constructor on it. As in the base class, stateId must not be null.
    /// </summary>
    public unsafe CharacterState_AirChaos(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_AirChaos<AbilityType, AbilityDefType>>.NativeClassPtr))
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(CharacterState_AirChaos<AbilityType, AbilityDefType>.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The virtual lookup on the object's actual class means a native subclass's override runs
        // when it has one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_AirChaos<AbilityType, AbilityDefType>.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Any native exception from the leave logic is rethrown here before the method returns.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_AirChaos<AbilityType, AbilityDefType>.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it, passing the pointer on to the base
    /// wrapper.
    /// </summary>
    public CharacterState_AirChaos(nint pointer)
        : base(pointer)
    {
    }
}
