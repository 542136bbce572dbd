/*
 * A managed proxy for a native IL2CPP state-machine state class that is looked up in
 * "Game.Runtime.dll". The static constructors resolve the class, its nested JSONCtorArgs type,
 * their fields and their methods once, and keep the native pointers in static fields. Every
 * property then reads or writes native memory at the field's runtime offset. Every method packs
 * its arguments into a native pointer array, calls il2cpp_runtime_invoke with the cached method
 * pointer and rethrows any native exception as a managed one. A wrapper created from a pointer
 * only wraps an existing native object, while the typed constructors first allocate a native
 * object and then run the native constructor on it.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ApplicationStateLoadLevelProcess : FSMState
{
	/// <summary>
	/// The class pointer for this wrapper is found as a nested type inside the outer class's native
	/// class, not by namespace and name.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_EventId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string EventId
		{
			get
			{
				nint nativeObjectPtrToken = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native field holds a string reference, so the pointer stored at the field
				// offset is converted into a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)nativeObjectPtrToken + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)));
			}
			set
			{
				nint nativeObjectPtrToken = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted into a new native string and stored through the
				// write-barrier stub, so the native garbage collector records the new reference.
				IL2CPP.FieldWriteWbarrierStub(nativeObjectPtrToken, (nint)((byte*)nativeObjectPtrToken + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static JSONCtorArgs()
		{
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoadLevelProcess>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665249);
		}

		/// <summary>
		/// il2cpp_object_new only allocates memory, so the native parameterless constructor is
		/// invoked separately here; param is null because it takes no arguments.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			nint exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public JSONCtorArgs(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_stateEvent;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly nint NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

	public unsafe ApplicationStateEvent m_stateEvent
	{
		get
		{
			nint nativeObjectPtrToken = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)nativeObjectPtrToken + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent));
			// A zero field value means the native reference is null, and this maps it to a managed
			// null instead of a wrapper.
			if (num == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ApplicationStateEvent>(num);
		}
		set
		{
			nint nativeObjectPtrToken = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The nullable conversion is used so that assigning null stores zero in the field.
			IL2CPP.FieldWriteWbarrierStub(nativeObjectPtrToken, (nint)((byte*)nativeObjectPtrToken + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ApplicationStateLoadLevelProcess()
	{
		Il2CppClassPointerStore<ApplicationStateLoadLevelProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadLevelProcess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadLevelProcess>.NativeClassPtr);
		NativeFieldInfoPtr_m_stateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelProcess>.NativeClassPtr, "m_stateEvent");
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelProcess>.NativeClassPtr, 100665245);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelProcess>.NativeClassPtr, 100665246);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelProcess>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelProcess>.NativeClassPtr, 100665248);
	}

	public unsafe ApplicationStateLoadLevelProcess(FiniteStateMachine fsm, FSMIdentifier stateId, ApplicationStateEvent stateEvent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoadLevelProcess>.NativeClassPtr))
	{
		nint exc;
		// stateId is unboxed so the call receives a pointer to its value data, and because of the
		// NotNull conversion it must not be null; fsm and stateEvent may be null.
		nint* param = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
			IL2CPP.Il2CppObjectBaseToPtr(stateEvent)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
	{
		nint exc;
		nint* param = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
			IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
		};
		// The method is static, so the instance pointer passed is zero.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero return maps to null; any other pointer is wrapped through the object pool as
		// IFSMState.
		return (num == (nint)0) ? null : Il2CppObjectPool.Get<IFSMState>(num2);
	}

	public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		// The method is resolved on the object's runtime class, so if a native subclass overrides
		// DoOnEnter, its version runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PublishMessage(IGraphUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(user) };
		// Unlike DoOnEnter, this call uses the cached method pointer directly and does no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ApplicationStateLoadLevelProcess(nint pointer)
		: base(pointer)
	{
	}
}
