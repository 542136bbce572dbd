/*
 * Wraps a native IL2CPP class and its nested JSONCtorArgs class so managed code can read and write
 * their fields and call their constructors and static ConstructInstance method. Each static
 * constructor first resolves the native class, runs its class initializer and caches field and
 * method handles. Every property and method then uses those handles, either by adding a field
 * offset to the object's address or by passing an argument array to il2cpp_runtime_invoke. Native
 * exceptions are rethrown after each invoke, and native references come back as pooled wrappers or
 * null.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public class ApplicationTransitionUIMessageCloseUIContainers : ApplicationTransitionUIMessage
{
	/// <summary>
	/// Proxy for a native object holding a string EventId and a list of strings Containers; each
	/// property reads or writes the native object directly, so nothing is cached on the managed
	/// side.
	/// </summary>
	[System.Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_EventId;

		private static readonly nint NativeFieldInfoPtr_Containers;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Both accessors find the field at the object's base address plus the runtime-reported
		/// offset of EventId. The getter converts the native string found there, and the setter
		/// stores a newly converted native string through the write-barrier stub so the garbage
		/// collector tracks the new reference.
		/// </summary>
		public unsafe string EventId
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe List<string> Containers
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Containers));
				nint obj = *(nint*)fieldAddress;
				List<string> result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of asking the pool for a wrapper.
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<string>>(obj);
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Containers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor on it; args stays
		/// null because that constructor takes no arguments.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			nint exception = 0;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public JSONCtorArgs(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found through the outer class pointer, so that pointer must already
		/// be set; after class init, the two field handles and the constructor handle are cached
		/// for all later accesses.
		/// </summary>
		static JSONCtorArgs()
		{
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionUIMessageCloseUIContainers>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventId");
			NativeFieldInfoPtr_Containers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Containers");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665514);
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_containers;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_UIModernEvent_List_1_UIContainerIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	public unsafe List<UIContainerIdentifier> m_containers
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containers));
			nint obj = *(nint*)fieldAddress;
			List<UIContainerIdentifier> result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<UIContainerIdentifier>>(obj);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ApplicationTransitionUIMessageCloseUIContainers(FiniteStateMachine fsm, FSMIdentifier transitionId, UIModernEvent eventId, List<UIContainerIdentifier> containers)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionUIMessageCloseUIContainers>.NativeClassPtr))
	{
		nint exception = 0;
		// Arguments must follow the native constructor's order: fsm, transitionId, eventId,
		// containers. FSMIdentifier is passed unboxed, so the callee gets a pointer to its value
		// rather than to a boxed object.
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(eventId);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(containers);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_UIModernEvent_List_1_UIContainerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native call, so the instance pointer passed to invoke is zero, and the JSON text is
	/// converted to a native string first. Any native exception is raised before the result is
	/// examined, and a zero result becomes null rather than a wrapper.
	/// </summary>
	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		nint exception = 0;
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IFSMTransition result;
		if (returned == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IFSMTransition>(returned);
		}
		return result;
	}

	public ApplicationTransitionUIMessageCloseUIContainers(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, runs its class initializer, then caches
	/// the m_containers field handle and three method handles looked up by token.
	/// </summary>
	static ApplicationTransitionUIMessageCloseUIContainers()
	{
		Il2CppClassPointerStore<ApplicationTransitionUIMessageCloseUIContainers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionUIMessageCloseUIContainers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionUIMessageCloseUIContainers>.NativeClassPtr);
		NativeFieldInfoPtr_m_containers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionUIMessageCloseUIContainers>.NativeClassPtr, "m_containers");
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_UIModernEvent_List_1_UIContainerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionUIMessageCloseUIContainers>.NativeClassPtr, 100665511);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionUIMessageCloseUIContainers>.NativeClassPtr, 100665512);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionUIMessageCloseUIContainers>.NativeClassPtr, 100665513);
	}
}
