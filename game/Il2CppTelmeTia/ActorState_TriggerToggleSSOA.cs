/*
 * Wraps a native IL2CPP state-machine trigger class and its nested argument class so managed code
 * can read and write their boolean fields and call their native constructors, factory and trigger
 * callbacks. Each static constructor resolves the native class pointer first and then looks up
 * field and method handles from it, so every member depends on that lookup having run. Field
 * properties add the native field offset to the object's native address and read or write a bool
 * there directly. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using Il2CppLorsalio;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ActorState_TriggerToggleSSOA : FSMState_Trigger
{
	/// <summary>
	/// Native field handle for m_enable, resolved once in the static constructor; its byte offset
	/// is queried again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_enable;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ToggleSSOAJSONCtorArgs_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly nint NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	public unsafe bool m_enable
	{
		get
		{
			// The address is the object's native pointer plus the field's byte offset, so a
			// wrapper with no native object is rejected by the NotNull conversion before any
			// memory is touched.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enable));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enable)) = value;
		}
	}

	static ActorState_TriggerToggleSSOA()
	{
		// The class lookup must come first, because every field and method handle below is
		// resolved against this pointer, and class init runs the native static initializer before
		// any member is used.
		Il2CppClassPointerStore<ActorState_TriggerToggleSSOA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorState_TriggerToggleSSOA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_TriggerToggleSSOA>.NativeClassPtr);
		NativeFieldInfoPtr_m_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerToggleSSOA>.NativeClassPtr, "m_enable");
		// Method handles are resolved by metadata token rather than by name, so each overload maps
		// to exactly one native method without signature matching.
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ToggleSSOAJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerToggleSSOA>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerToggleSSOA>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerToggleSSOA>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerToggleSSOA>.NativeClassPtr, 100664397);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native constructor on it with the three arguments.
	/// </summary>
	public unsafe ActorState_TriggerToggleSSOA(FiniteStateMachine fsm, FSMIdentifier stateId, ToggleSSOAJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorState_TriggerToggleSSOA>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The FSMIdentifier argument is passed as a pointer to its unboxed data and must not be
		// null, while fsm and ctorArgs are passed as object pointers and become zero when null.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ToggleSSOAJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// A zero instance pointer marks a static call, and jsonCtorArgs has been copied into a
		// native string for it.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero result maps to null; otherwise the object pool returns a managed wrapper for the
		// native pointer, typed as the interface.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(num2);
	}

	public override unsafe void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
	{
		// Checks that this wrapper has a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Dispatch is virtual: the handle is resolved against the object's runtime class, so an
		// override in a native subclass runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void InvokeTriggerEnd(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Uses the same virtual lookup as the start callback, so native subclass overrides of the
		// end callback take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructors chain through here.
	/// </summary>
	public ActorState_TriggerToggleSSOA(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	public class ToggleSSOAJSONCtorArgs : TriggerJSONCtorArgs
	{
		private static readonly nint NativeFieldInfoPtr_Enable;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool Enable
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable)) = value;
			}
		}

		static ToggleSSOAJSONCtorArgs()
		{
			// The nested class is looked up inside the outer class, so reading the outer class
			// pointer here makes the outer static constructor run first.
			Il2CppClassPointerStore<ToggleSSOAJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorState_TriggerToggleSSOA>.NativeClassPtr, "ToggleSSOAJSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleSSOAJSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleSSOAJSONCtorArgs>.NativeClassPtr, "Enable");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleSSOAJSONCtorArgs>.NativeClassPtr, 100664398);
		}

		/// <summary>
		/// Runs the native parameterless constructor on a freshly allocated object; the null
		/// argument array means no parameters are passed.
		/// </summary>
		public unsafe ToggleSSOAJSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleSSOAJSONCtorArgs>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ToggleSSOAJSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
