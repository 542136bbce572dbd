/*
 * Wraps a native generic rail state class so that managed code can create one and run its enter
 * and leave steps. The static constructor runs first: it closes the native generic definition over
 * TAbility, initializes the resulting class and caches method handles for it. The constructor and
 * both overrides then pack their arguments into a stack array of native pointers and pass it, with
 * a cached handle, to il2cpp_runtime_invoke. A native exception comes back through the out pointer
 * and is rethrown after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class CharacterState_Rail<TAbility> : CharacterState_Ability<TAbility> where TAbility : CharacterAbility
{
    /// <summary>
    /// Each handle is looked up by token on the closed native class in the static constructor, so
    /// it refers to this instantiation's method and not the open definition's.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the other
    /// constructor chains here after allocating.
    /// </summary>
    public CharacterState_Rail(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object of the closed class through this(pointer) first, then runs the
    /// native constructor on that object with the three arguments.
    /// </summary>
    public unsafe CharacterState_Rail(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_Rail<TAbility>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        // FSMIdentifier is a value type natively, so the boxed object is unboxed and the pointer
        // refers to the raw struct data, not the box.
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        // A non-zero exc means the native call threw, and it is surfaced here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        // The cached handle is resolved against the object's runtime class first, so a native
        // subclass override of DoOnEnter runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CharacterState_Rail()
    {
        // The "`1" suffix names the open generic definition with one type parameter.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_Rail`1")));
        Il2CppSystem.Type abilityType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbility>.NativeClassPtr));
        Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { abilityType }));
        // The closed class pointer is stored before use because the constructor allocates with it
        // through il2cpp_object_new.
        Il2CppClassPointerStore<CharacterState_Rail<TAbility>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Runs native static initialization before any method handle is fetched or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_Rail<TAbility>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Rail<TAbility>>.NativeClassPtr, 100668883);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Rail<TAbility>>.NativeClassPtr, 100668884);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Rail<TAbility>>.NativeClassPtr, 100668885);
    }
}
