/*
 * Exposes a native IL2CPP state-machine state class to managed code by routing each member through
 * the IL2CPP runtime API. The static constructor resolves the native class, its m_dyingTime field
 * and its method handles once, and every other member uses those cached pointers. A state is built
 * either directly from a state machine, an identifier and a nested DyingJSONCtorArgs object, or
 * through ConstructInstance from a JSON string. DoOnEnter and DoOnLeave dispatch virtually into
 * native code, while both float properties read and write native object memory directly.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterState_TriggerDying : ActorState_Effect
{
	/// <summary>
	/// Field handle for m_dyingTime; its offset is fetched from the runtime on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dyingTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_DyingJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

	static CharacterState_TriggerDying()
	{
		// Resolves the native class by assembly, namespace and name; every later lookup takes this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<CharacterState_TriggerDying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TriggerDying");
		// Runs the native class's static initialiser before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerDying>.NativeClassPtr);
		NativeFieldInfoPtr_m_dyingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerDying>.NativeClassPtr, "m_dyingTime");
		// Methods are found by metadata token rather than by name, so each handle binds to one
		// exact overload.
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_DyingJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerDying>.NativeClassPtr, 100668954);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerDying>.NativeClassPtr, 100668955);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerDying>.NativeClassPtr, 100668956);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerDying>.NativeClassPtr, 100668957);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerDying>.NativeClassPtr, 100668958);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructor uses it as its first step.
	/// </summary>
	public CharacterState_TriggerDying(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native constructor on it with the three arguments.
	/// </summary>
	public unsafe CharacterState_TriggerDying(FiniteStateMachine fsm, FSMIdentifier stateId, DyingJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TriggerDying>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// FSMIdentifier is passed as a pointer to its unboxed value data, so stateId must not be
		// null; fsm and ctorArgs may be null and become zero pointers.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_DyingJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory: no instance pointer is passed, and jsonCtorArgs is converted into a native
	/// string before the call.
	/// </summary>
	public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pointer is wrapped as IFSMState through the
		// object pool.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<IFSMState>(intPtr2);
		}
		return null;
	}

	public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		// Throws at once if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exc;
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the float at the native object address plus the field offset, with no call
	/// into native code.
	/// </summary>
	public unsafe float m_dyingTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dyingTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dyingTime)) = value;
		}
	}

	/// <summary>
	/// Argument object taken by the three-argument constructor; DyingTime is the only field exposed
	/// here.
	/// </summary>
	[Serializable]
	public class DyingJSONCtorArgs : ActorState.BaseJSONCtorArgs
	{
		private static readonly IntPtr NativeFieldInfoPtr_DyingTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DyingJSONCtorArgs()
		{
			// Looked up as a nested type of the outer native class, so the outer class pointer has
			// to be resolved already.
			Il2CppClassPointerStore<DyingJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_TriggerDying>.NativeClassPtr, "DyingJSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyingJSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_DyingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingJSONCtorArgs>.NativeClassPtr, "DyingTime");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingJSONCtorArgs>.NativeClassPtr, 100668959);
		}

		public DyingJSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor with a null
		/// argument array.
		/// </summary>
		public unsafe DyingJSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DyingJSONCtorArgs>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct memory access as m_dyingTime, at this object's own field offset.
		/// </summary>
		public unsafe float DyingTime
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DyingTime));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DyingTime)) = value;
			}
		}
	}
}
