/*
 * Exposes a native IL2CPP finite-state-machine state class, and two nested native types, to
 * managed code through thin wrappers. Static constructors resolve the class, field and method
 * handles once, by name or by metadata token. Each wrapped method puts its arguments in a
 * stack-allocated pointer array, calls il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and turns a returned pointer into a pooled wrapper, or null when it is zero.
 * Properties read and write native fields in place at offsets looked up on each access, with
 * reference stores sent through the write-barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Every member forwards to the native object behind this wrapper, so state lives in native memory
/// and not in managed fields.
/// </summary>
public class ApplicationStateUnloadUnusedAssets : FSMState
{
	/// <summary>
	/// Wraps the nested native type named "JSONCtorArgs" inside the outer class, holding a string
	/// EventId and an int FrameDelayCount in native memory.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor, and each property access asks
		/// the runtime for the field's byte offset from them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_EventId;
		
		private static readonly nint NativeFieldInfoPtr_FrameDelayCount;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static JSONCtorArgs()
		{
			// The nested type is looked up through the outer class's stored pointer, so this
			// relies on that pointer being set already.
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateUnloadUnusedAssets>.NativeClassPtr, "JSONCtorArgs");
			// Runs the native class initializer before any field or method handle of this type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventId");
			NativeFieldInfoPtr_FrameDelayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "FrameDelayCount");
			// The constructor is resolved by metadata token, not by name; the number is used as it
			// stands.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665211);
		}

		/// <summary>
		/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; null is passed as the argument array because
		/// there are no parameters.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the object's fields
		/// keep whatever values they already hold.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string EventId
		{
			get
			{
				// The object's base address plus the field offset gives the field's slot, which
				// holds a native string pointer that is then converted to a managed string.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first, and the store goes
				// through FieldWriteWbarrierStub, so it is recorded as a reference write and not
				// done as a raw memory store.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int FrameDelayCount
		{
			get
			{
				// An int is a plain value, so it is read and written straight at the field address
				// with no conversion and no barrier.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameDelayCount));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameDelayCount)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the two instance fields and the five native methods wrapped below, all filled by
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_stateEvent;
	
	private static readonly nint NativeFieldInfoPtr_m_frameDelayCount;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
	
	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
	
	private static readonly nint NativeMethodInfoPtr_ReleaseUnusedAssets_Private_IEnumerator_IGraphUser_0;
	
	private static readonly nint NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

	static ApplicationStateUnloadUnusedAssets()
	{
		// The class is found by assembly "Game.Runtime.dll", namespace and name, and every handle
		// resolved after this depends on that pointer.
		Il2CppClassPointerStore<ApplicationStateUnloadUnusedAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateUnloadUnusedAssets");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateUnloadUnusedAssets>.NativeClassPtr);
		NativeFieldInfoPtr_m_stateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateUnloadUnusedAssets>.NativeClassPtr, "m_stateEvent");
		NativeFieldInfoPtr_m_frameDelayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateUnloadUnusedAssets>.NativeClassPtr, "m_frameDelayCount");
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadUnusedAssets>.NativeClassPtr, 100665206);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadUnusedAssets>.NativeClassPtr, 100665207);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadUnusedAssets>.NativeClassPtr, 100665208);
		NativeMethodInfoPtr_ReleaseUnusedAssets_Private_IEnumerator_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadUnusedAssets>.NativeClassPtr, 100665209);
		NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadUnusedAssets>.NativeClassPtr, 100665210);
	}

	/// <summary>
	/// The native method is static, so IntPtr.Zero is passed as the instance, and its three
	/// arguments go in order: state machine, identifier, argument string.
	/// </summary>
	public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
	{
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
		// A null stateId throws here. FSMIdentifier is passed as a pointer to its unboxed value
		// data, which is how the runtime takes value-type arguments.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)stateId));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the pointer is wrapped as IFSMState through the
		// object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<IFSMState>(result);
	}

	/// <summary>
	/// Unlike ReleaseUnusedAssets and PublishMessage, this resolves the method through
	/// il2cpp_object_get_virtual_method on the actual native object, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		// The return value is discarded; the call only checks that this wrapper yields a native
		// pointer before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		// Null user or action are passed as zero pointers, not rejected.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method directly with the instance and user, and hands back its enumerator
	/// without stepping it; driving it with MoveNext is left to the caller.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator ReleaseUnusedAssets(IGraphUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseUnusedAssets_Private_IEnumerator_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the pointer is wrapped as an IL2CPP non-generic
		// IEnumerator.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Forwards the single user argument, which may be null, to the native method and returns
	/// nothing; only a native exception reaches the caller.
	/// </summary>
	public unsafe void PublishMessage(IGraphUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native state object without running its native constructor.
	/// </summary>
	public ApplicationStateUnloadUnusedAssets(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A reference field: the slot holds an object pointer, read as null when zero and otherwise
	/// wrapped through the pool.
	/// </summary>
	public unsafe ApplicationStateEvent m_stateEvent
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent));
			nint value = *(nint*)intPtr;
			return value == 0 ? null : Il2CppObjectPool.Get<ApplicationStateEvent>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, and the store goes through the
			// write-barrier stub like the other reference fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// An int field read and written in place at its offset, with no barrier.
	/// </summary>
	public unsafe int m_frameDelayCount
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameDelayCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameDelayCount)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native type named "&lt;ReleaseUnusedAssets&gt;d__6". It offers the
	/// enumerator operations as native calls, and raw accessors for the same object's fields.
	/// </summary>
	public sealed class ReleaseUnusedAssetsIterator : Il2CppSystem.Object
	{
		
		private static readonly nint NativeFieldInfoPtr_state;
		
		private static readonly nint NativeFieldInfoPtr_current;
		
		private static readonly nint NativeFieldInfoPtr_this;

		
		private static readonly nint NativeFieldInfoPtr_user;
		
		private static readonly nint NativeFieldInfoPtr_i;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static ReleaseUnusedAssetsIterator()
		{
			// The nested type is resolved by that exact name inside the outer class, so it relies
			// on the outer class pointer being stored first.
			Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateUnloadUnusedAssets>.NativeClassPtr, "<ReleaseUnusedAssets>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr);
			// The fields are bound by their native names as they stand, and each feeds one of the
			// accessors at the end of this class.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr, "user");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr, 100665212);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr, 100665213);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr, 100665214);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr, 100665215);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr, 100665216);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseUnusedAssetsIterator>.NativeClassPtr, 100665217);
		}

		/// <summary>
		/// Dispose and Reset call their native implementations with no arguments; a native
		/// exception is rethrown and no other result is returned.
		/// </summary>
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool; unboxing gives a pointer to the value, which
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current getter, while Current below calls
		/// the non-generic one; both map zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object without running a native constructor.
		/// </summary>
		public ReleaseUnusedAssetsIterator(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int field "&lt;&gt;1__state" directly, apart from any native
		/// method.
		/// </summary>
		public unsafe int State
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored field "&lt;&gt;2__current" in place, without going through either
		/// native Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentField
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				nint value = *(nint*)intPtr;
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The field "&lt;&gt;4__this" holds the outer state object, wrapped as
		/// ApplicationStateUnloadUnusedAssets, or null when zero.
		/// </summary>
		public unsafe ApplicationStateUnloadUnusedAssets Owner
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
				nint value = *(nint*)intPtr;
				return value == 0 ? null : Il2CppObjectPool.Get<ApplicationStateUnloadUnusedAssets>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The stored user argument; reads map zero to null, and writes go through the
		/// write-barrier stub.
		/// </summary>
		public unsafe IGraphUser user
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				nint value = *(nint*)intPtr;
				return value == 0 ? null : Il2CppObjectPool.Get<IGraphUser>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The int field "&lt;i&gt;5__2", read and written in place at its offset.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}
	}
}
