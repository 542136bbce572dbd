/*
 * Exposes a native IL2CPP finite-state-machine transition class and its nested JSONCtorArgs class
 * to managed code, following the same pattern as the close-containers transition. Static
 * constructors resolve the class and cache field and method handles, and properties add a field
 * offset to the object address. Constructors and ConstructInstance pass argument arrays to
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public class ApplicationTransitionUIMessageInQueue : FSMTransition
{
	[System.Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_EventIds;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter returns null when the native field pointer is zero and otherwise a pooled
		/// wrapper for the native list; the setter writes the list pointer through the
		/// write-barrier stub.
		/// </summary>
		public unsafe List<string> EventIds
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventIds));
				nint obj = *(nint*)fieldAddress;
				List<string> result;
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
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor;
		/// RaiseExceptionIfNecessary turns a nonzero exception pointer into a managed exception.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			nint exception = 0;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public JSONCtorArgs(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Depends on the outer class pointer being set, since the nested type is looked up through
		/// it; then caches the EventIds field handle and the constructor handle.
		/// </summary>
		static JSONCtorArgs()
		{
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionUIMessageInQueue>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_EventIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventIds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665518);
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_eventId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	/// <summary>
	/// Read and written in place on the native object: the field offset is fetched from the runtime
	/// on every access, and a zero pointer reads back as null.
	/// </summary>
	public unsafe List<UIModernEvent> m_eventId
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventId));
			nint obj = *(nint*)fieldAddress;
			List<UIModernEvent> result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<UIModernEvent>>(obj);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object first, so that invoke has an instance to run the constructor on.
	/// </summary>
	public unsafe ApplicationTransitionUIMessageInQueue(FiniteStateMachine fsm, FSMIdentifier transitionId, List<string> eventIds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionUIMessageInQueue>.NativeClassPtr))
	{
		nint exception = 0;
		// Three slots in native parameter order: fsm, the unboxed FSMIdentifier value and the
		// eventIds list pointer.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(eventIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked with a zero instance pointer because the native method is static. A nonzero returned
	/// pointer is wrapped from Il2CppObjectPool as IFSMTransition, and a zero one yields null.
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

	/// <summary>
	/// Binds to an existing native object without calling any native constructor.
	/// </summary>
	public ApplicationTransitionUIMessageInQueue(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member of this class is used, since each one reads the handles
	/// cached here: the class pointer, the m_eventId field handle and three method handles looked
	/// up by token.
	/// </summary>
	static ApplicationTransitionUIMessageInQueue()
	{
		Il2CppClassPointerStore<ApplicationTransitionUIMessageInQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionUIMessageInQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionUIMessageInQueue>.NativeClassPtr);
		NativeFieldInfoPtr_m_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionUIMessageInQueue>.NativeClassPtr, "m_eventId");
		NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionUIMessageInQueue>.NativeClassPtr, 100665515);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionUIMessageInQueue>.NativeClassPtr, 100665516);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionUIMessageInQueue>.NativeClassPtr, 100665517);
	}
}
