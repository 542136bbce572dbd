/*
 * Exposes a native IL2CPP boss state class to managed code as a proxy built on Il2CppInterop. The
 * static constructor finds the native class in Game.Runtime.dll and caches one native method
 * handle per wrapped member. Each member then packs its arguments into a stack array of pointers,
 * calls il2cpp_runtime_invoke, and turns any native exception into a managed one. All members
 * depend on those cached handles, so the static constructor must finish before any call. The
 * native state comes from either the allocating constructor or the static ConstructInstance
 * factory, which takes JSON text; DoOnEnter and DoOnLeave then dispatch virtually into native
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCollections = Il2CppSystem.Collections;
using Il2CppCoreLib = Il2CppSystem;
using Il2CppPlayerLoop = UnityEngine.LowLevel;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy whose members all forward to the native implementation; it holds no managed state
/// of its own beyond the native object pointer kept by the base proxy.
/// </summary>
public class BossState_ShootLasers : ActorState_Ability<ActorAbility>
{
	/// <summary>
	/// Native method handle resolved by metadata token in the static constructor; it stays zero
	/// until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

	private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	/// <summary>
	/// The class pointer has to be stored first, because every token lookup below reads it;
	/// il2cpp_runtime_class_init runs the native static initializers before any native method can
	/// be called.
	/// </summary>
	static BossState_ShootLasers()
	{
		Il2CppClassPointerStore<BossState_ShootLasers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_ShootLasers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_ShootLasers>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ShootLasers>.NativeClassPtr, 100666389);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ShootLasers>.NativeClassPtr, 100666390);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ShootLasers>.NativeClassPtr, 100666391);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ShootLasers>.NativeClassPtr, 100666392);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ShootLasers>.NativeClassPtr, 100666393);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it, so the managed proxy and the native object are created together.
	/// </summary>
	public unsafe BossState_ShootLasers(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_ShootLasers>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// The state identifier goes to native code as a pointer to its unboxed data rather than as
		// an object reference, and the NotNull conversion rejects a null stateId, while a null fsm
		// or ctorArgs is passed as a zero pointer.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception; zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static factory that passes IntPtr.Zero as the instance and marshals the JSON text into a
	/// native string before invoking the native method.
	/// </summary>
	public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppLorsalio.IFSMState result;
		// A zero native result maps to null; any other pointer is handed to Il2CppObjectPool,
		// which supplies the managed wrapper for that native object.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the method against the object's actual native
	/// class, so an override in a native subclass runs rather than always this class's version.
	/// </summary>
	public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		// Throws before any marshalling if this proxy has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same virtual dispatch as DoOnEnter, passing the graph user and change action
	/// through unchanged.
	/// </summary>
	public unsafe override void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating anything; the allocating
	/// constructor above chains to it.
	/// </summary>
	public BossState_ShootLasers(IntPtr pointer)
		: base(pointer)
	{
	}
}
