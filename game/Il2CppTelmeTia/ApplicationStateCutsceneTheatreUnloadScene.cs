/*
 * Wraps a native IL2CPP state class derived from Il2CppLorsalio.FSMState, and no game logic runs
 * in this managed code. Static constructors resolve native class, field and method pointers once.
 * After that, each property reads or writes memory at a native field offset, and each method packs
 * its arguments into a stack array and calls il2cpp_runtime_invoke. A native exception comes back
 * through an out pointer and is rethrown as a managed one. UnloadScene returns a native
 * enumerator, the nested _UnloadScene_d__5 wraps the object behind that enumerator, and
 * JSONCtorArgs wraps a nested type that holds one EventId string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Sealed wrapper whose instances point at native objects; every member needs the static
/// constructor to have filled in the pointer fields below first.
/// </summary>
public sealed class ApplicationStateCutsceneTheatreUnloadScene : Il2CppLorsalio.FSMState
{
	/// <summary>
	/// Native field handle for m_stateEvent, set by name in the static constructor; the property
	/// uses it only to ask for the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_stateEvent;

	/// <summary>
	/// Native method handles, each set from a metadata token in the static constructor; every
	/// wrapper method passes exactly one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly nint NativeMethodInfoPtr_UnloadScene_Private_IEnumerator_IGraphUser_String_Dictionary_2_String_AsyncOperationHandle_AsyncOperationHandle_0;

	private static readonly nint NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

	/// <summary>
	/// Reads and writes the native m_stateEvent reference field directly in object memory, without
	/// calling any native accessor method.
	/// </summary>
	public unsafe ApplicationStateEvent m_stateEvent
	{
		get
		{
			// The NotNull conversion means a wrapper with no native object behind it is not turned
			// into address zero here.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Field address is object pointer plus field offset: an object at 0x1000 with an
			// offset of 0x18 has its reference read from 0x1018, and that slot holds another
			// object pointer.
			nint num2 = *(nint*)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene.NativeFieldInfoPtr_m_stateEvent));
			// A zero slot means the native field is null, so no wrapper is built for it.
			if (num2 == 0)
			{
				return null;
			}
			// Wraps the native pointer in a managed ApplicationStateEvent object taken from the
			// interop object pool.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ApplicationStateEvent>(num2);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the write-barrier stub rather than a raw pointer write, so
			// the native garbage collector is told about the new reference; a null value is stored
			// as pointer zero.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene.NativeFieldInfoPtr_m_stateEvent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the class, and resolves every native pointer that the
	/// instance members depend on.
	/// </summary>
	static ApplicationStateCutsceneTheatreUnloadScene()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// allocating constructor and the nested types read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateCutsceneTheatreUnloadScene");
		// Runs the native class initialization before any field or method lookup, so the class is
		// ready when the handles are used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene>.NativeClassPtr);
		// Looks up the field by its exact native name; renaming it here would break the lookup.
		ApplicationStateCutsceneTheatreUnloadScene.NativeFieldInfoPtr_m_stateEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene>.NativeClassPtr, "m_stateEvent");
		// Methods are resolved by metadata token, not by name, so each token must match the native
		// method that its field name describes.
		ApplicationStateCutsceneTheatreUnloadScene.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene>.NativeClassPtr, 100665376);
		ApplicationStateCutsceneTheatreUnloadScene.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene>.NativeClassPtr, 100665377);
		ApplicationStateCutsceneTheatreUnloadScene.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene>.NativeClassPtr, 100665378);
		ApplicationStateCutsceneTheatreUnloadScene.NativeMethodInfoPtr_UnloadScene_Private_IEnumerator_IGraphUser_String_Dictionary_2_String_AsyncOperationHandle_AsyncOperationHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene>.NativeClassPtr, 100665379);
		ApplicationStateCutsceneTheatreUnloadScene.NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene>.NativeClassPtr, 100665380);
	}

	/// <summary>
	/// Builds a new native object and runs its native constructor with the three arguments, so the
	/// managed wrapper and the native object start out paired.
	/// </summary>
	public unsafe ApplicationStateCutsceneTheatreUnloadScene(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, ApplicationStateEvent stateEvent)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene>.NativeClassPtr))
	{
		nint num = default(nint);
		// One slot per native parameter, in the native declaration order: state machine,
		// identifier, event.
		nint* ptr = stackalloc nint[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fsm);
		// FSMIdentifier is passed as a pointer to its unboxed data instead of an object pointer,
		// the way il2cpp_runtime_invoke takes value-type arguments; it uses the NotNull
		// conversion, so there is always an object to unbox.
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateId));
		// A null stateEvent is passed as pointer zero.
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateEvent);
		// Invokes the native constructor on this object's native pointer; the returned value is
		// not used.
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateCutsceneTheatreUnloadScene.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
		// Throws a managed exception if the native constructor reported one, so a failed
		// construction does not go on silently.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static factory that hands the state machine, the identifier and a JSON argument string to
	/// the native ConstructInstance, and returns the native result as an IFSMState.
	/// </summary>
	public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fsm);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateId));
		// The managed string is converted to a native string before the call, because native code
		// cannot read a managed string.
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// The instance pointer is zero because the native method is static.
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateCutsceneTheatreUnloadScene.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, (void**)ptr, out exc);
		// The exception check comes before the return value is read, since the value means nothing
		// if the call threw.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		object result;
		// A zero return becomes a null IFSMState; any other pointer is wrapped through the object
		// pool.
		if (!(intPtr == 0))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(intPtr2);
			return (global::Il2CppLorsalio.IFSMState)result;
		}
		result = null;
		return (global::Il2CppLorsalio.IFSMState)result;
	}

	/// <summary>
	/// Overrides the base state's enter hook by forwarding user and action to the native override;
	/// all the behaviour of entering the state lives on the native side.
	/// </summary>
	public override unsafe void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Two slots, for user and action in native parameter order; both are reference types, so a
		// null argument goes through as pointer zero.
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)user);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)action);
		// Calls through the native method handle on this object, so the native override runs with
		// this instance as its receiver.
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateCutsceneTheatreUnloadScene.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UnloadScene, which returns an enumerator object; the managed side
	/// only gets a wrapper and has to step it itself, for example through MoveNext on the wrapped
	/// object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.IEnumerator UnloadScene(global::Il2CppLorsalio.IGraphUser user, string sceneName, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> loadedLevels, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle sceneHandle)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Four slots, in this order: user, scene name, dictionary of loaded levels, scene handle.
		nint* ptr = stackalloc nint[4];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)user);
		// The scene name is converted to a native string for the call.
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sceneName);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)loadedLevels);
		// AsyncOperationHandle is a value type, so its unboxed data pointer is passed; the NotNull
		// conversion is used here, unlike the reference-type slots.
		ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sceneHandle));
		// The native method runs on this object and gets back its enumerator.
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateCutsceneTheatreUnloadScene.NativeMethodInfoPtr_UnloadScene_Private_IEnumerator_IGraphUser_String_Dictionary_2_String_AsyncOperationHandle_AsyncOperationHandle_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		object result;
		// A zero return gives a null enumerator instead of a wrapper around address zero.
		if (!(intPtr == 0))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
			return (global::Il2CppSystem.Collections.IEnumerator)result;
		}
		result = null;
		return (global::Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Forwards the user to the native PublishMessage and returns nothing.
	/// </summary>
	public unsafe void PublishMessage(global::Il2CppLorsalio.IGraphUser user)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// One slot, holding the user pointer, or zero if user is null.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)user);
		// Runs the native method on this object; any exception is rethrown on the next line.
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateCutsceneTheatreUnloadScene.NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the allocating
	/// constructor above chains here after il2cpp_object_new.
	/// </summary>
	public ApplicationStateCutsceneTheatreUnloadScene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native type with a single string field, EventId, plus a parameterless
	/// constructor.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the EventId field, used only for its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_EventId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native EventId string field, converting between native and managed
		/// strings on each access.
		/// </summary>
		public unsafe string EventId
		{
			get
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Each read converts the native string at the field address, so callers get a new
				// managed string every time instead of a live view of the field.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_EventId)));
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The value is converted to a native string and stored with the write barrier, so
				// the collector sees the new string reference.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_EventId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, which the outer static
		/// constructor sets.
		/// </summary>
		static JSONCtorArgs()
		{
			// The nested lookup uses the exact native name "JSONCtorArgs" under the outer class.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene.JSONCtorArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene>.NativeClassPtr, "JSONCtorArgs");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene.JSONCtorArgs>.NativeClassPtr);
			ApplicationStateCutsceneTheatreUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_EventId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene.JSONCtorArgs>.NativeClassPtr, "EventId");
			// The constructor is resolved by token, like the outer class's methods.
			ApplicationStateCutsceneTheatreUnloadScene.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene.JSONCtorArgs>.NativeClassPtr, 100665381);
		}

		/// <summary>
		/// Allocates a native object and runs its parameterless native constructor.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene.JSONCtorArgs>.NativeClassPtr))
		{
			nint exc = default(nint);
			// The constructor takes no parameters, so a null argument array is passed.
			nint* args = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateCutsceneTheatreUnloadScene.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
			// A native constructor exception becomes a managed one here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native JSONCtorArgs object without constructing it again.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested native object that UnloadScene's enumerator is built on: its fields
	/// mirror UnloadScene's four arguments plus a reference back to the state, and its methods
	/// forward the enumerator calls to native code.
	/// </summary>
	public sealed class _UnloadScene_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, each looked up by its exact native name in the static constructor; the
		/// properties below use them only for byte offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_sceneHandle;

		private static readonly nint NativeFieldInfoPtr_loadedLevels;

		private static readonly nint NativeFieldInfoPtr_sceneName;

		private static readonly nint NativeFieldInfoPtr_user;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by token, one for each forwarded enumerator or dispose method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native "&lt;&gt;1__state" integer field in place, as a raw 4-byte
		/// int at the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = (nint)((byte*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			// The integer is written straight into object memory with no write barrier, because it
			// holds no object reference.
			set
			{
				nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				*(int*)((byte*)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native "&lt;&gt;2__current" reference field; zero reads as null, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num2 = *(nint*)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr___2__current));
				if (num2 == 0)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Returns the scene handle by boxing the struct bytes at the field address into a new
		/// native object, so the wrapper holds a copy and changing it does not write back into the
		/// field.
		/// </summary>
		public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle sceneHandle
		{
			get
			{
				nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Box with the AsyncOperationHandle class pointer, then wrap in a new managed
				// handle object; this needs the handle's class pointer to be resolved already.
				return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>.NativeClassPtr, (nint)((byte*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr_sceneHandle))));
			}
		}

		/// <summary>
		/// Dictionary of loaded levels keyed by string; a zero field reads as null, and a write
		/// stores the dictionary's native pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> loadedLevels
		{
			get
			{
				nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = *(nint*)((byte*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr_loadedLevels));
				if (num == 0)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>>(num);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr_loadedLevels)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Scene name stored as a native string; it is converted on each read, and a write converts
		/// and stores it through the write barrier.
		/// </summary>
		public unsafe string sceneName
		{
			get
			{
				nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr_sceneName)));
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr_sceneName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The graph user passed to UnloadScene; a zero field reads as null.
		/// </summary>
		public unsafe global::Il2CppLorsalio.IGraphUser user
		{
			get
			{
				nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = *(nint*)((byte*)value + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr_user));
				if (num == 0)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IGraphUser>(num);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr_user)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference back to the owning state object; a null value is written as pointer zero.
		/// </summary>
		public unsafe ApplicationStateCutsceneTheatreUnloadScene __4__this
		{
			get
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num2 = *(nint*)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr___4__this));
				if (num2 == 0)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ApplicationStateCutsceneTheatreUnloadScene>(num2);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the nested type and every field and method handle once, before any member of
		/// this wrapper runs.
		/// </summary>
		static _UnloadScene_d__5()
		{
			// The nested type's native name contains angle brackets and must match exactly, or the
			// lookup fails.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene>.NativeClassPtr, "<UnloadScene>d__5");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr);
			// Field names with angle brackets are looked up verbatim, just like the type name.
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, "<>1__state");
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, "<>2__current");
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr_sceneHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, "sceneHandle");
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr_loadedLevels = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, "loadedLevels");
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr_sceneName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, "sceneName");
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr_user = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, "user");
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, "<>4__this");
			// Method tokens continue the outer class's sequence; each one must match the handle it
			// is stored in.
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, 100665382);
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, 100665383);
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, 100665384);
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, 100665385);
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, 100665386);
			ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5>.NativeClassPtr, 100665387);
		}

		/// <summary>
		/// Forwards Dispose to the native object with no arguments, and surfaces a native exception
		/// as a managed one.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* args = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step, and returns the native boolean result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* args = null;
			// With no parameters, the argument array is null.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool as a boxed object, so the result is unboxed and the
			// first byte at the data pointer is read as the answer.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current: it calls the native getter each time instead of reading
		/// "&lt;&gt;2__current" directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint* args = null;
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				object result;
				// A zero result gives null; otherwise the object is wrapped as a plain
				// Il2CppSystem.Object.
				if (!(intPtr == 0))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return (Il2CppSystem.Object)result;
				}
				result = null;
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native method and rethrows any exception it raises.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* args = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, resolved from its own token but handled the same way as the generic
		/// getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint* args = null;
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateCutsceneTheatreUnloadScene._UnloadScene_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				object result;
				// As in the generic getter, zero maps to null and any other pointer is wrapped
				// through the pool.
				if (!(intPtr == 0))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return (Il2CppSystem.Object)result;
				}
				result = null;
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object.
		/// </summary>
		public _UnloadScene_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
