/*
 * Exposes a native game-runtime finite-state-machine state, and two of its nested classes, as
 * managed wrappers that forward every call into the native runtime. Each static constructor
 * resolves its class pointer first, then field handles by name and method handles by metadata
 * token, and stores them for the wrapper's lifetime. Methods pack their arguments into a stack
 * array of native pointers, invoke through il2cpp_runtime_invoke, rethrow any native exception,
 * and wrap returned pointers through Il2CppObjectPool. Properties read and write native fields at
 * runtime-reported offsets, using a write barrier for references. The nested lookups read the
 * outer class pointer, so that pointer must be resolved before them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Il2CppTelmeTia;

/// <summary>
/// Subclass of the native FSMState whose methods run native code; no state is kept on the managed
/// side beyond the object pointer held by the base wrapper.
/// </summary>
public sealed class ApplicationStateCutsceneTheatreLoadScene : Il2CppLorsalio.FSMState
{
	/// <summary>
	/// Wraps a native nested object that carries a single string field, EventId; the managed side
	/// only allocates it and reads or writes that field.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_EventId;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once before first use; every later member of this class depends on the pointers set
		/// here.
		/// </summary>
		static JSONCtorArgs()
		{
			// The nested class is found inside the outer class by name, so the outer class pointer
			// must already be set when this line runs.
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreLoadScene>.NativeClassPtr, "JSONCtorArgs");
			// Runs the native class initializer before any field or method handle is fetched from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventId");
			// The constructor is looked up by metadata token rather than by name, so the token
			// must match the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665363);
		}

		/// <summary>
		/// Allocates an uninitialised native object, then runs the native parameterless constructor
		/// on it; the argument array stays null because nothing is passed.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			nint exc;
			IntPtr* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// native constructor throws here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
		/// uses this form when it hands back wrappers for returned pointers.
		/// </summary>
		public JSONCtorArgs(nint pointer)
			: base(pointer)
		{
		}

		public unsafe string EventId
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset from the
				// field handle; the word stored there is the native string pointer, which is
				// converted to a managed string.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first copied into a new native string, and the reference
				// is stored through the write barrier so the native collector sees the new
				// reference.
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class holding the running state of a LoadScene call: its step
	/// counter, current yielded value, the three arguments and the owning state instance.
	/// </summary>
	public sealed class LoadSceneEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the step counter and the current-value slot of the native class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeFieldInfoPtr_current;

		/// <summary>
		/// Handles for the native fields holding the LoadScene arguments of the same names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sceneName;
		private static readonly nint NativeFieldInfoPtr_loadedLevels;

		private static readonly nint NativeFieldInfoPtr_user;
		/// <summary>
		/// Handle for the native field that refers back to the owning
		/// ApplicationStateCutsceneTheatreLoadScene, exposed below as owner.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static LoadSceneEnumerator()
		{
			// The nested type is resolved by its native name inside the outer class, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreLoadScene>.NativeClassPtr, "<LoadScene>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, "sceneName");
			NativeFieldInfoPtr_loadedLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, "loadedLevels");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, "user");
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, "<>4__this");
			// Each of these six handles is fetched by a consecutive token; a token that does not
			// match the loaded assembly breaks only the member that uses it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665364);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665365);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665366);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665367);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665368);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665369);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation, passing no
		/// arguments.
		/// </summary>
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step; its boolean result comes back boxed and is
		/// unboxed by reading the first byte of the box's value data, so true means a new Current
		/// is available.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native explicit IEnumerator&lt;object&gt;.Current getter; a zero pointer
		/// becomes null, anything else is wrapped as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr3 = intPtr2;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset implementation with no arguments;
		/// whatever that native method does or throws surfaces here.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter, a separate method handle from
		/// GenericCurrent, with the same zero-to-null wrapping.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr3 = intPtr2;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Reads and writes the native step counter directly in the object's memory; no write
		/// barrier is needed because it is a plain int, not a reference.
		/// </summary>
		public unsafe int state
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Maps the native current-value field; the getter returns null for a zero pointer, and the
		/// setter stores through the write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object currentValue
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				nint intPtr = *(nint*)(void*)obj;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and write go through native string conversion as in JSONCtorArgs.EventId, so each
		/// get produces a new managed string.
		/// </summary>
		public unsafe string sceneName
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Dictionary from string keys to Addressables AsyncOperationHandle values, held by
		/// reference in the native object; the setter stores the wrapper's pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AsyncOperationHandle> loadedLevels
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedLevels);
				nint intPtr = *(nint*)(void*)obj;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AsyncOperationHandle>>(intPtr) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedLevels), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The IGraphUser argument held by the native object, wrapped by the pool or null when the
		/// field is zero.
		/// </summary>
		public unsafe Il2CppLorsalio.IGraphUser user
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
				nint intPtr = *(nint*)(void*)obj;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.IGraphUser>(intPtr) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps the native back-reference field to the outer state instance; reads and writes work
		/// like the other reference fields.
		/// </summary>
		public unsafe ApplicationStateCutsceneTheatreLoadScene owner
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this);
				nint intPtr = *(nint*)(void*)obj;
				return (intPtr != 0) ? Il2CppObjectPool.Get<ApplicationStateCutsceneTheatreLoadScene>(intPtr) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object, such as one returned from LoadScene, without
		/// running its native constructor.
		/// </summary>
		public LoadSceneEnumerator(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native m_stateEvent field, exposed through the m_stateEvent property at the
	/// end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_stateEvent;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_0;

	/// <summary>
	/// Handles for the five native methods wrapped below, each fetched by its own token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly nint NativeMethodInfoPtr_LoadScene_Private_IEnumerator_IGraphUser_String_Dictionary_2_String_AsyncOperationHandle_0;

	private static readonly nint NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

	static ApplicationStateCutsceneTheatreLoadScene()
	{
		// The class is located by assembly file, namespace and name; this must succeed before the
		// nested classes can be resolved through it.
		Il2CppClassPointerStore<ApplicationStateCutsceneTheatreLoadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateCutsceneTheatreLoadScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreLoadScene>.NativeClassPtr);
		NativeFieldInfoPtr_m_stateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreLoadScene>.NativeClassPtr, "m_stateEvent");
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreLoadScene>.NativeClassPtr, 100665358);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreLoadScene>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreLoadScene>.NativeClassPtr, 100665360);
		NativeMethodInfoPtr_LoadScene_Private_IEnumerator_IGraphUser_String_Dictionary_2_String_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreLoadScene>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreLoadScene>.NativeClassPtr, 100665362);
	}

	/// <summary>
	/// Allocates the native object, then runs its native three-argument constructor; the pointer
	/// array order must match the native parameter order of machine, name, event.
	/// </summary>
	public unsafe ApplicationStateCutsceneTheatreLoadScene(Il2CppLorsalio.FiniteStateMachine fsm, string stateName, ApplicationStateEvent stateEvent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreLoadScene>.NativeClassPtr))
	{
		nint exc;
		// fsm and stateEvent are passed as object pointers, while stateName is copied into a new
		// native string first.
		IntPtr* intPtr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.ManagedStringToIl2Cpp(stateName),
			IL2CPP.Il2CppObjectBaseToPtr(stateEvent)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory that returns the native result as an IFSMState, or null when the native call
	/// returns a zero pointer.
	/// </summary>
	public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
	{
		nint exc;
		// stateId is a value type held in a boxed wrapper, so the pointer passed is the unboxed
		// data address, not the box; a null stateId fails before the call.
		IntPtr* intPtr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
			IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
		};
		// IntPtr.Zero stands in for the instance because the native method is static.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr3 = intPtr2;
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr3) : null;
	}

	/// <summary>
	/// Overrides the FSMState entry hook by invoking the native method handle with the user and the
	/// state-change action; any native exception is rethrown here.
	/// </summary>
	public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* intPtr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native LoadScene method and returns its IEnumerator, wrapped as a plain
	/// IEnumerator; the three arguments share their names with the fields exposed by
	/// LoadSceneEnumerator.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator LoadScene(Il2CppLorsalio.IGraphUser user, string sceneName, Il2CppSystem.Collections.Generic.Dictionary<string, AsyncOperationHandle> loadedLevels)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Argument order must match the native signature: user, scene name as a new native string,
		// then the dictionary pointer.
		IntPtr* intPtr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user),
			IL2CPP.ManagedStringToIl2Cpp(sceneName),
			IL2CPP.Il2CppObjectBaseToPtr(loadedLevels)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_Private_IEnumerator_IGraphUser_String_Dictionary_2_String_AsyncOperationHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the pool returns a wrapper for the native
		// enumerator object.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Invokes the native method with the single user argument; it returns nothing, so only a
	/// native exception reaches the caller.
	/// </summary>
	public unsafe void PublishMessage(Il2CppLorsalio.IGraphUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(user) };
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, such as one returned from ConstructInstance, without
	/// running a native constructor.
	/// </summary>
	public ApplicationStateCutsceneTheatreLoadScene(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The ApplicationStateEvent held in the native object; the getter wraps its pointer or yields
	/// null for zero, and the setter stores through the write barrier.
	/// </summary>
	public unsafe ApplicationStateEvent m_stateEvent
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent);
			nint intPtr = *(nint*)(void*)obj;
			return (intPtr != 0) ? Il2CppObjectPool.Get<ApplicationStateEvent>(intPtr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
