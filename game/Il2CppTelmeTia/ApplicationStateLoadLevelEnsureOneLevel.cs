/*
 * Exposes a native state-machine state class and its two nested types to managed code by working
 * through raw pointers into the IL2CPP runtime. Each static constructor finds its native class and
 * caches field and method handles, fields by name and methods by token. Property accessors then
 * read or write memory at the object's address plus the runtime-reported field offset. Method
 * calls pack their arguments into a stack array and go through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. ConstructInstance builds the state from a JSON
 * argument string, and EnsureOneLevel hands back an enumerator whose native iterator fields the
 * nested proxy exposes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Proxy for a native FSM state object: the instance holds only a pointer, and every member reads
/// native memory or calls into the runtime, so no state is duplicated on the managed side.
/// </summary>
public class ApplicationStateLoadLevelEnsureOneLevel : Il2CppLorsalio.FSMState
{
	/// <summary>
	/// Proxy for the native nested type bound in its static constructor; its four properties map to
	/// that type's iterator fields, and its methods forward the enumerator calls to the native
	/// implementations.
	/// </summary>
	public sealed class EnsureOneLevelIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor, but the byte offset is
		/// fetched from the runtime on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_current;

		private static readonly nint NativeFieldInfoPtr_user;

		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Value-type field: the int is read and written in place at the object's address plus the
		/// field offset, so no write barrier is involved.
		/// </summary>
		public unsafe int state
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)intPtr;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field: the getter maps a zero pointer to null and otherwise returns a pooled
		/// proxy for the native object.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
				return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr) : null;
			}
			// The store goes through the write-barrier stub so the native garbage collector sees
			// the new reference; a null value is stored as a zero pointer.
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), intPtr);
			}
		}

		/// <summary>
		/// Same read and write pattern as current, typed to the graph user held by the native
		/// iterator.
		/// </summary>
		public unsafe Il2CppLorsalio.IGraphUser user
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
				IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
				return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppLorsalio.IGraphUser>(valuePtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user), intPtr);
			}
		}

		/// <summary>
		/// Maps to the native field "&lt;&gt;4__this", the state object that produced this
		/// iterator, and is wrapped as the outer proxy type.
		/// </summary>
		public unsafe ApplicationStateLoadLevelEnsureOneLevel owner
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
				return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<ApplicationStateLoadLevelEnsureOneLevel>(valuePtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), intPtr);
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be looked up inside the outer class before
		/// class_init runs and before any field or method handle can be resolved against it.
		/// </summary>
		static EnsureOneLevelIterator()
		{
			Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoadLevelEnsureOneLevel>.NativeClassPtr, "<EnsureOneLevel>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr, "user");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr, 100665239);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr, 100665240);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr, 100665241);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr, 100665242);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr, 100665243);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnsureOneLevelIterator>.NativeClassPtr, 100665244);
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments; a native exception comes back through exc
		/// and is rethrown after the call.
		/// </summary>
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
		/// unboxed and its first byte read as the bool.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards to the generic IEnumerator&lt;object&gt;.Current implementation, mapping a zero
		/// result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset; whatever the native side throws is rethrown
		/// here.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Separate from Current because the native type implements the non-generic
		/// IEnumerator.Current as its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public EnsureOneLevelIterator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the values ConstructInstance accepts as a JSON string: an event id and a force-unload
	/// flag.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_EventId;

		private static readonly nint NativeFieldInfoPtr_ForceUnloadAny;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter converts the native string into a new managed string on each read, and the
		/// setter allocates a new native string before storing it with a write barrier.
		/// </summary>
		public unsafe string EventId
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bool field read and written in place at its offset, with no conversion or barrier.
		/// </summary>
		public unsafe bool ForceUnloadAny
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceUnloadAny);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceUnloadAny);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Resolves this nested class against the outer class pointer, so the outer class must
		/// already be bound.
		/// </summary>
		static JSONCtorArgs()
		{
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoadLevelEnsureOneLevel>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventId");
			NativeFieldInfoPtr_ForceUnloadAny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ForceUnloadAny");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665238);
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates the native object and binds this proxy to it,
		/// then the native parameterless constructor runs on it; if that constructor throws, the
		/// allocation has already happened.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native instance without running any constructor.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two instance fields the state keeps: the event it publishes and the
	/// force-unload flag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_stateEvent;

	private static readonly nint NativeFieldInfoPtr_m_forceUnloadAny;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly nint NativeMethodInfoPtr_EnsureOneLevel_Private_IEnumerator_IGraphUser_0;

	private static readonly nint NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

	/// <summary>
	/// Returns null when the native field holds no object, and otherwise returns a pooled proxy of
	/// the event type.
	/// </summary>
	public unsafe ApplicationStateEvent m_stateEvent
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent);
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<ApplicationStateEvent>(valuePtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent), intPtr);
		}
	}

	/// <summary>
	/// Read and written directly as a bool at the field's offset.
	/// </summary>
	public unsafe bool m_forceUnloadAny
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUnloadAny);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUnloadAny);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Static factory: the instance pointer passed to invoke is zero, and the three argument slots
	/// follow the native parameter order fsm, stateId, JSON string.
	/// </summary>
	public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
	{
		// stateId is a value type held in a boxed proxy, so it is unboxed to pass a pointer to the
		// raw value; fsm may be null and then passes as zero, while a null stateId throws before
		// the call.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
			IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
		};
		IntPtr exc = default(IntPtr);
		// The native result is an IFSMState reference; a zero pointer becomes null, and any other
		// value is wrapped as an interface proxy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr2) : null;
	}

	/// <summary>
	/// Uses il2cpp_object_get_virtual_method to find the override for this object's actual native
	/// class, so a native subclass's DoOnEnter runs rather than the base-type handle.
	/// </summary>
	public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		IntPtr exc = default(IntPtr);
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to the native method; the enumerator it returns is wrapped as a non-generic
	/// IEnumerator proxy, or null for a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator EnsureOneLevel(Il2CppLorsalio.IGraphUser user)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user)
		};
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureOneLevel_Private_IEnumerator_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Passes the user pointer straight to the native method and returns nothing; native exceptions
	/// are rethrown.
	/// </summary>
	public unsafe void PublishMessage(Il2CppLorsalio.IGraphUser user)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user)
		};
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the outer class by assembly, namespace and name, runs its class initialiser, then
	/// caches its field handles and method handles by token.
	/// </summary>
	static ApplicationStateLoadLevelEnsureOneLevel()
	{
		Il2CppClassPointerStore<ApplicationStateLoadLevelEnsureOneLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadLevelEnsureOneLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadLevelEnsureOneLevel>.NativeClassPtr);
		NativeFieldInfoPtr_m_stateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelEnsureOneLevel>.NativeClassPtr, "m_stateEvent");
		NativeFieldInfoPtr_m_forceUnloadAny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelEnsureOneLevel>.NativeClassPtr, "m_forceUnloadAny");
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelEnsureOneLevel>.NativeClassPtr, 100665233);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelEnsureOneLevel>.NativeClassPtr, 100665234);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelEnsureOneLevel>.NativeClassPtr, 100665235);
		NativeMethodInfoPtr_EnsureOneLevel_Private_IEnumerator_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelEnsureOneLevel>.NativeClassPtr, 100665236);
		NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelEnsureOneLevel>.NativeClassPtr, 100665237);
	}

	/// <summary>
	/// Binds to an existing native state object, which ConstructInstance uses when it wraps the
	/// state it returns.
	/// </summary>
	public ApplicationStateLoadLevelEnsureOneLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}
