/*
 * Exposes methods of a native IL2CPP Actor object, which is a Unity MonoBehaviour, to managed code
 * through Il2CppInterop. Each wrapper follows the same steps: it checks that this wrapper has a
 * native object, packs any arguments into a stack array of native object pointers, and calls
 * il2cpp_runtime_invoke with a stored method-info pointer. It then rethrows any native exception
 * as a managed one before reading a result. Virtual members first resolve the override on the
 * object's runtime class, while the rest call the exact stored method. The methods share no
 * managed state; all state lives in the native object.
 */
using Il2CppDreamteck.Splines;
using Il2CppLorsalio;
using Il2CppTelmeTia.Abilities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;

namespace Il2CppTelmeTia;

public partial class Actor : MonoBehaviour
{
	/// <summary>
	/// Passes the callback to the native generic method instantiated for I. The native side calls
	/// it once per matching ability; nothing is returned here.
	/// </summary>
	public unsafe void GetAbilitiesWithInterface<I>(Actor.GetAbilityInterfaceCallback<I> callback)
	{
		// Fails early when this wrapper has no native object, before any argument is marshalled;
		// the invoke call repeats the check to get the pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument buffer lives only for this call, so the native side must not keep the array
		// itself.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint exception;
		// The method-info pointer is looked up per type argument, so FindAbility<A> and
		// FindAbility<B> call different native instantiations.
		IL2CPP.il2cpp_runtime_invoke(Actor.MethodInfoStoreGeneric_GetAbilitiesWithInterface_Public_Void_GetAbilityInterfaceCallback_1_I_0<I>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Must run before any result is used: when the native call threw, the returned pointer is
		// not a valid value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns whatever ability the native search picks with the callback, converted to the managed
	/// wrapper type T.
	/// </summary>
	public unsafe T FindAbility<T>(Actor.FindAbilityTypeCallback<T> callback) where T : ActorAbility
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(Actor.MethodInfoStoreGeneric_FindAbility_Public_T_FindAbilityTypeCallback_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Turns the raw object pointer into a T; a zero pointer from a search that found nothing
		// comes back as the language default for T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// With the default null list, a zero pointer is passed, so the native side gets no
	/// effect-handle list for the enter phase.
	/// </summary>
	public unsafe void TriggerAnimationEnter(ActorAnimationDefinition animationDefinition, List<FullscreenShaderManager.ParametersHandle> effectHandleInstances = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationDefinition);
		// A null managed reference becomes pointer 0 rather than throwing, unlike the check on
		// this.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(effectHandleInstances);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_TriggerAnimationEnter_Public_Void_ActorAnimationDefinition_List_1_ParametersHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshalling as the enter call, targeting the per-frame update phase of the same
	/// animation definition.
	/// </summary>
	public unsafe void TriggerAnimationUpdate(ActorAnimationDefinition animationDefinition, List<FullscreenShaderManager.ParametersHandle> effectHandleInstances = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationDefinition);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(effectHandleInstances);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_TriggerAnimationUpdate_Public_Void_ActorAnimationDefinition_List_1_ParametersHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Leave phase of the enter/update/leave sequence; the native side sets the call order.
	/// </summary>
	public unsafe void TriggerAnimationLeave(ActorAnimationDefinition animationDefinition, List<FullscreenShaderManager.ParametersHandle> effectHandleInstances = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationDefinition);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(effectHandleInstances);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_TriggerAnimationLeave_Public_Void_ActorAnimationDefinition_List_1_ParametersHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed instead of a buffer.
	/// </summary>
	public unsafe void StopAllActorPFX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_StopAllActorPFX_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared virtual so managed subclasses can override it; the native call itself also
	/// dispatches virtually.
	/// </summary>
	public virtual unsafe bool IsFormLocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_object_get_virtual_method resolves the method on the object's runtime class, so a
		// native subclass override runs instead of the base Actor body.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_IsFormLocked_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed; unboxing yields a pointer to the stored bool.
		// Example: a boxed true reads back as true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Hands the traits and component lookup to the native initialisation; either may be null and
	/// is then passed as pointer 0.
	/// </summary>
	public unsafe void InitialiseTraits(ActorTraits traits, ActorComponentLookup componentLookup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(traits);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(componentLookup);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_InitialiseTraits_Protected_Void_ActorTraits_ActorComponentLookup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of InitialiseTraits with no arguments.
	/// </summary>
	public unsafe void CloseTraits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_CloseTraits_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually like IsFormLocked, so a pause override on a native subclass is reached.
	/// </summary>
	public virtual unsafe void OnPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_OnPause_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual resume counterpart to OnPause.
	/// </summary>
	public virtual unsafe void OnResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_OnResume_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same unboxing path as IsFormLocked, but bound to one fixed method with no virtual lookup.
	/// </summary>
	public unsafe bool DebugIsEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_DebugIsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Toggles a native debug flag; it returns nothing, so DebugIsEnabled is the way to read the
	/// new state.
	/// </summary>
	public unsafe void DebugToggleInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_DebugToggleInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No-argument native call; the managed side keeps no state about it.
	/// </summary>
	public unsafe void DebugClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_DebugClose_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a GameObject wrapper or null.
	/// </summary>
	public unsafe GameObject DebugGetLocationParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_DebugGetLocationParent_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero means the native method returned null. Any other pointer goes through the object
		// pool, which supplies the managed wrapper.
		return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	/// <summary>
	/// Passes the body and state machine as two pointers in declared order; swapping them would
	/// hand the native side the wrong types.
	/// </summary>
	public unsafe void DebugAddLocationTimestamp(Rigidbody body, FiniteStateMachine fsm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(body);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_DebugAddLocationTimestamp_Protected_Void_Rigidbody_FiniteStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a state-enter notification, the state and the change action, to native debug code.
	/// </summary>
	public unsafe void DebugOnStateEnter(FSMState state, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_DebugOnStateEnter_Public_Void_FSMState_FSMStateChangeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Argument order is object first, then parent, matching the native signature the pointer
	/// names.
	/// </summary>
	public unsafe void DebugRemoveLocation(GameObject gameObject, GameObject parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_DebugRemoveLocation_Public_Void_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument variant that acts on a whole location parent.
	/// </summary>
	public unsafe void DebugRemoveLocationParent(GameObject locationParent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(locationParent);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_DebugRemoveLocationParent_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fills the caller's builder in place; the native side writes into the same StringBuilder
	/// object.
	/// </summary>
	public virtual unsafe void DebugGetActorInfo(StringBuilder stringInfoBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_DebugGetActorInfo_Public_Virtual_New_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The one-argument overload is virtual; the three-argument overload below is not and always
	/// calls the base method.
	/// </summary>
	public virtual unsafe void DebugGetStateInfo(StringBuilder stringInfoBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_DebugGetStateInfo_Public_Virtual_New_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Three pointers are packed in order: state machine, builder, graph user.
	/// </summary>
	public unsafe void DebugGetStateInfo(FiniteStateMachine fsm, StringBuilder stringInfoBuilder, IGraphUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(user);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_DebugGetStateInfo_Public_Void_FiniteStateMachine_StringBuilder_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtually dispatched, so subclasses can add their own state-machine text to the builder.
	/// </summary>
	public virtual unsafe void DebugGetFsmInfo(StringBuilder stringInfoBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_DebugGetFsmInfo_Public_Virtual_New_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual no-argument call paired with DebugGetFsmInfo.
	/// </summary>
	public virtual unsafe void DebugClearFsmInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_DebugClearFsmInfo_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Appends collision details to the builder via the runtime class's override.
	/// </summary>
	public virtual unsafe void DebugGetCollisionInfo(StringBuilder stringInfoBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_DebugGetCollisionInfo_Public_Virtual_New_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the sibling info methods this one is not virtual and always calls the base native
	/// method.
	/// </summary>
	public unsafe void DebugGetAnimatorInfo(StringBuilder stringInfoBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_DebugGetAnimatorInfo_Public_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public Actor(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native Actor of this class first, through the pointer constructor, so the
	/// native constructor below has an object to run on.
	/// </summary>
	public unsafe Actor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Actor>.NativeClassPtr))
	{
		nint exception;
		// Runs the native parameterless constructor on the new object; without it the allocated
		// object stays uninitialised.
		IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
