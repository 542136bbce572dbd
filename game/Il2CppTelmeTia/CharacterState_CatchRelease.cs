/*
 * Managed proxy that forwards calls to the native IL2CPP class CharacterState_CatchRelease in
 * Game.Runtime.dll, a state tied to the CatchRelease ability. The static constructor finds the
 * native class and resolves each method handle by metadata token. Each wrapper packs its arguments
 * into a stack array of pointers, runs the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Value-type identifiers are unboxed before they
 * are passed, and returned objects are wrapped through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterState_CatchRelease : CharacterState_Ability<CharacterAbility_CatchRelease>
{
	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers, so they are ready before any instance call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	static CharacterState_CatchRelease()
	{
		// The class pointer must be stored before the token lookups below, because each lookup
		// reads it; class init then runs the native static initializer.
		Il2CppClassPointerStore<CharacterState_CatchRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_CatchRelease");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_CatchRelease>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_CatchRelease>.NativeClassPtr, 100668738);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_CatchRelease>.NativeClassPtr, 100668739);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_CatchRelease>.NativeClassPtr, 100668740);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_CatchRelease>.NativeClassPtr, 100668741);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_CatchRelease>.NativeClassPtr, 100668742);
	}

	/// <summary>
	/// The chained constructor allocates a bare native object, and this body then runs the native
	/// constructor on that object.
	/// </summary>
	public unsafe CharacterState_CatchRelease(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_CatchRelease>.NativeClassPtr))
	{
		IntPtr exc;
		// stateId is unboxed because native code expects the struct's raw data, not a boxed
		// object; the NotNull conversion makes a null stateId fail here instead of in native code.
		IntPtr* array = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
			IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// A non-zero exception pointer from native code is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
			IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
		};
		// The method is static, so IntPtr.Zero is passed in place of an instance pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		Il2CppLorsalio.IFSMState result2;
		// A native null maps to a managed null; any other pointer gets its wrapper from the object
		// pool.
		if (result != IntPtr.Zero)
		{
			result2 = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr);
		}
		else
		{
			result2 = null;
		}
		return result2;
	}

	public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		// Checks that this wrapper is backed by a native object before the arguments are
		// marshalled; the return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parameters = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		// Looks up the override on the object's actual native class, so a native subclass's
		// version runs instead of this class's base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parameters = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the public constructor above chains
	/// to it with a fresh allocation.
	/// </summary>
	public CharacterState_CatchRelease(IntPtr pointer)
		: base(pointer)
	{
	}
}
