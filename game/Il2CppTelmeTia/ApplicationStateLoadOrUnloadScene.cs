/*
 * Exposes a native finite-state-machine state to managed code by forwarding every call and field
 * access into the IL2CPP runtime. The state holds a scene name, a load-or-unload command, two
 * flags and an event object. The static constructors resolve class, field and method pointers
 * once, and every other member depends on those pointers. Methods pack their arguments into a
 * stack array of native pointers, invoke the cached method, rethrow any native exception and wrap
 * a non-zero result through the object pool. Properties read and write the native object's memory
 * at field offsets, and two nested wrappers cover a JSON argument object and an enumerator.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper derived from FSMState whose own members store no data. Each property reads or writes the
/// native object's memory directly, so a value set here is immediately visible to native code that
/// reads the same object, and the reverse.
/// </summary>
public class ApplicationStateLoadOrUnloadScene : Il2CppLorsalio.FSMState
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each property asks the runtime
	/// for the field's byte offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_sceneName;

	private static readonly IntPtr NativeFieldInfoPtr_m_command;

	private static readonly IntPtr NativeFieldInfoPtr_m_additive;

	private static readonly IntPtr NativeFieldInfoPtr_m_setActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateEvent;

	/// <summary>
	/// Method handles below are looked up by metadata token, unlike the field handles, which are
	/// looked up by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_String_SceneCommand_Boolean_Boolean_ApplicationStateEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Private_IEnumerator_IGraphUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

    static ApplicationStateLoadOrUnloadScene()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows takes it as input.
        Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadOrUnloadScene");
        // Runs the native class's static initialization before any field or method handle is
        // requested or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr);
        ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, "m_sceneName");
        ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, "m_command");
        ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_additive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, "m_additive");
        ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_setActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, "m_setActive");
        ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_stateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, "m_stateEvent");
        // Each method handle pairs with one wrapper method below, which passes it to
        // il2cpp_runtime_invoke.
        ApplicationStateLoadOrUnloadScene.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_String_SceneCommand_Boolean_Boolean_ApplicationStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, 100665013);
        ApplicationStateLoadOrUnloadScene.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, 100665014);
        ApplicationStateLoadOrUnloadScene.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, 100665015);
        ApplicationStateLoadOrUnloadScene.NativeMethodInfoPtr_LoadScene_Private_IEnumerator_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, 100665016);
        ApplicationStateLoadOrUnloadScene.NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, 100665017);
    }

    /// <summary>
    /// Static call, so IntPtr.Zero is passed as the instance. The native state is built from the
    /// machine, an identifier and a JSON string. The return is null when the native method returns
    /// a zero pointer; otherwise it is a pooled wrapper typed as IFSMState.
    /// </summary>
    public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// FSMIdentifier is unboxed, so the slot receives a pointer to its value data, as
		// value-type arguments require. stateId therefore goes through the non-null conversion and
		// must not be null.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		// Converts the managed string into a newly created native string, so the native side never
		// sees the managed object.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadOrUnloadScene.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out exception);
		// The exception pointer is checked right after the call, so a native failure surfaces as a
		// managed exception before any return value is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr);
	}

    /// <summary>
    /// Dispatches virtually. il2cpp_object_get_virtual_method picks the implementation for this
    /// object's actual native class, so a native subclass override runs. Invoking the cached handle
    /// directly would run only this class's version.
    /// </summary>
    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		// The discarded result still performs the non-null conversion of this before any argument
		// is marshaled. Unlike this, user and action are converted without that check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateLoadOrUnloadScene.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Invoked non-virtually on this object. The native enumerator pointer is wrapped as an
    /// Il2CppSystem.Collections.IEnumerator, or returned as null when the pointer is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator LoadScene(IGraphUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadOrUnloadScene.NativeMethodInfoPtr_LoadScene_Private_IEnumerator_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

    /// <summary>
    /// Same calling pattern as LoadScene but with no return value. Only a native exception,
    /// rethrown here, reports failure.
    /// </summary>
    public unsafe void PublishMessage(IGraphUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadOrUnloadScene.NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Reference field holding a native string. The getter converts the pointer stored at the
    /// offset into a managed string.
    /// </summary>
    public unsafe string m_sceneName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_sceneName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string and stores its pointer through FieldWriteWbarrierStub, so the
			// garbage collector's write barrier records the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_sceneName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    /// <summary>
    /// Stored inline as the enum's raw value, so reads and writes go straight to memory with no
    /// write barrier. For example, assigning SceneCommand.Unload writes 1 at the field offset.
    /// </summary>
    public unsafe SceneCommand m_command
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_command);
			return *(ApplicationStateLoadOrUnloadScene.SceneCommand*)((void*)intPtr);
		}
		set
		{
			*(ApplicationStateLoadOrUnloadScene.SceneCommand*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_command))) = value;
		}
	}

    /// <summary>
    /// Inline bool with no conversion or barrier. The setter below writes one value directly at the
    /// offset.
    /// </summary>
    public unsafe bool m_additive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_additive);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_additive))) = value;
		}
	}

    /// <summary>
    /// Same layout as m_additive: an inline bool read and written directly at its own offset.
    /// </summary>
    public unsafe bool m_setActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_setActive);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_setActive))) = value;
		}
	}

    /// <summary>
    /// Reference field. The getter reads the stored object pointer, returns null for zero and
    /// otherwise returns a pooled ApplicationStateEvent wrapper.
    /// </summary>
    public unsafe ApplicationStateEvent m_stateEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_stateEvent);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ApplicationStateEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through the write barrier, like the string field
			// above.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.NativeFieldInfoPtr_m_stateEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Wraps an already existing native object pointer. It neither allocates nor runs any native
    /// constructor.
    /// </summary>
    public ApplicationStateLoadOrUnloadScene(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native nested type with five fields. SceneName, Command and EventId are native
	/// strings; Additive and SetActiveOnLoad are inline bools. Its handles are private to it and
	/// resolved in its own static constructor.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		/// <summary>
		/// String fields convert on every read and allocate a new native string on every write.
		/// Reading twice yields two managed strings with equal content.
		/// </summary>
		public unsafe string SceneName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_SceneName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_SceneName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Command is kept as text here, while the state itself stores an enum.
		/// </summary>
		public unsafe string Command
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_Command);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_Command), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline bool, written directly at its offset without a write barrier.
		/// </summary>
		public unsafe bool Additive
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_Additive);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_Additive))) = value;
			}
		}

		/// <summary>
		/// Same pattern as Additive, at the SetActiveOnLoad field's offset.
		/// </summary>
		public unsafe bool SetActiveOnLoad
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_SetActiveOnLoad);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_SetActiveOnLoad))) = value;
			}
		}

		/// <summary>
		/// Native string field, converted the same way as SceneName.
		/// </summary>
		public unsafe string EventId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_EventId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_EventId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static JSONCtorArgs()
		{
			// Finds the nested type by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene.JSONCtorArgs>.NativeClassPtr);
			ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene.JSONCtorArgs>.NativeClassPtr, "SceneName");
			ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene.JSONCtorArgs>.NativeClassPtr, "Command");
			ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_Additive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene.JSONCtorArgs>.NativeClassPtr, "Additive");
			ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_SetActiveOnLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene.JSONCtorArgs>.NativeClassPtr, "SetActiveOnLoad");
			ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene.JSONCtorArgs>.NativeClassPtr, "EventId");
			// The only method handle in this type, used by the parameterless constructor below.
			ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene.JSONCtorArgs>.NativeClassPtr, 100665018);
		}

		public JSONCtorArgs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates native memory and hands it to the pointer
		/// constructor, then the native parameterless constructor runs with no arguments.
		/// Allocation alone does not initialize the native fields.
		/// </summary>
		public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene.JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadOrUnloadScene.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A failing native constructor is rethrown here, after the wrapper already refers to
			// the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_SceneName;

		private static readonly IntPtr NativeFieldInfoPtr_Command;

		private static readonly IntPtr NativeFieldInfoPtr_Additive;

		private static readonly IntPtr NativeFieldInfoPtr_SetActiveOnLoad;

		private static readonly IntPtr NativeFieldInfoPtr_EventId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

    /// <summary>
    /// Wrapper for a nested native enumerator type. Its fields hold an integer state, the current
    /// item, a user, an owning ApplicationStateLoadOrUnloadScene and a scene load handle. Every
    /// method invokes its cached handle directly on this object, without virtual lookup.
    /// </summary>
    public sealed class LoadSceneEnumerator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_loadHandle;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static LoadSceneEnumerator()
		{
			// The nested type is found by its exact native name under the outer class. Field names
			// below are matched the same way.
			Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoadOrUnloadScene>.NativeClassPtr, "<LoadScene>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr);
			LoadSceneEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, "<>1__state");
			LoadSceneEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, "<>2__current");
			LoadSceneEnumerator.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, "user");
			// The native field read as owner is bound here, and its property is typed as the outer
			// state class.
			LoadSceneEnumerator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, "<>4__this");
			LoadSceneEnumerator.NativeFieldInfoPtr_loadHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, "<loadHandle>5__2");
			LoadSceneEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665019);
			LoadSceneEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665020);
			LoadSceneEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665021);
			LoadSceneEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665022);
			LoadSceneEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665023);
			LoadSceneEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneEnumerator>.NativeClassPtr, 100665024);
		}

		/// <summary>
		/// Forwards to the native Dispose implementation, then rethrows any native exception.
		/// </summary>
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LoadSceneEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native call returns its bool boxed, so the result is unboxed and the raw byte at
		/// that address is read as the return value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadSceneEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Calls the native generic Current getter. Current below uses the non-generic getter's
		/// handle; both return null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadSceneEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Whatever that method does, including
		/// raising an exception, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LoadSceneEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same wrapping as GenericCurrent but through a different native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadSceneEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Pointer constructor, as for the outer class: it adopts an existing native object without
		/// allocating one.
		/// </summary>
		public LoadSceneEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int field, read and written directly at its offset. A write changes the native field
		/// without going through MoveNext.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadSceneEnumerator.NativeFieldInfoPtr_state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadSceneEnumerator.NativeFieldInfoPtr_state))) = value;
			}
		}

		/// <summary>
		/// Reference field for the current item. Writes go through the write barrier, and reads
		/// return null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadSceneEnumerator.NativeFieldInfoPtr_current);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadSceneEnumerator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the user. It has the same read and write pattern as current,
		/// typed as IGraphUser.
		/// </summary>
		public unsafe IGraphUser user
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadSceneEnumerator.NativeFieldInfoPtr_user);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGraphUser>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadSceneEnumerator.NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as the outer state class. The getter returns a pooled wrapper for
		/// the stored pointer.
		/// </summary>
		public unsafe ApplicationStateLoadOrUnloadScene owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadSceneEnumerator.NativeFieldInfoPtr_owner);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ApplicationStateLoadOrUnloadScene>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadSceneEnumerator.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only, so the handle cannot be replaced from managed code. il2cpp_value_box boxes
		/// the struct found at the field's address as a native object of the handle's class, and
		/// that object is wrapped in a managed AsyncOperationHandle&lt;SceneInstance&gt;.
		/// </summary>
		public unsafe AsyncOperationHandle<SceneInstance> loadHandle
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadSceneEnumerator.NativeFieldInfoPtr_loadHandle);
				return new AsyncOperationHandle<SceneInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<SceneInstance>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Maps to the native SceneCommand type in Game.Runtime.dll with an empty namespace. No values
	/// are given, so Load is 0 and Unload is 1; these are the raw values that m_command reads and
	/// writes.
	/// </summary>
	[OriginalName("Game.Runtime.dll", "", "SceneCommand")]
	public enum SceneCommand
	{
		Load,
		Unload
	}
}
