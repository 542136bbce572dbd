/*
 * Exposes a native runtime class and its two nested native types to C# as managed wrappers, with
 * the members forwarding into the native runtime through Il2CppInterop. Each static constructor
 * resolves its class pointer, initialises the native class, and then caches field and method
 * handles in static readonly fields that the properties and methods below depend on. Fields are
 * reached by adding a field's native offset to the object's native address and reading or writing
 * that memory directly. Methods put their arguments in a stack array of pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw before the result is
 * read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using Object = Il2CppSystem.Object;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance stands for one native object, which is either allocated and initialised by the
/// three-argument constructor or wrapped from an existing pointer.
/// </summary>
public class ApplicationStateUnloadAllLevels : FSMState
{
	/// <summary>
	/// Wrapper for a nested native type whose only mapped field is the EventId string.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Object
	{
		/// <summary>
		/// Set once by the static constructor; the EventId getter and setter add this field's
		/// offset to the object's native address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EventId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string EventId
		{
			get
			{
				// The slot address is the object address plus the field offset: for an object at
				// 0x1000 and an offset of 0x10, the string pointer is read from 0x1010 and then
				// converted to a managed string.
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The managed string is first converted to a native string. It is stored through
				// the write-barrier helper rather than by a raw store, so the native garbage
				// collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static JSONCtorArgs()
		{
			// The nested type is found under the parent's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateUnloadAllLevels>.NativeClassPtr, "JSONCtorArgs");
			// The native class is initialised before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventId");
			// The constructor is resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665279);
		}

		/// <summary>
		/// Construction takes two steps. The chained constructor allocates a bare native object,
		/// and then the body runs the native constructor on that object.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// A null argument array is passed because the native constructor takes no parameters.
			// Any native exception comes back through intPtr.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			// Throws a managed exception if the native constructor raised one, so a failed
			// construction does not return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor on it.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type that is found under the parent class by name. It exposes
	/// four of its fields and its enumerator methods.
	/// </summary>
	public sealed class UnloadAllLevelsIterator : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__1__state;

		private static readonly IntPtr NativeFieldInfoPtr__2__current;

		private static readonly IntPtr NativeFieldInfoPtr__4__this;

		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Because this field holds an int and no reference, both the read and the write are plain
		/// 4-byte memory accesses with no write barrier.
		/// </summary>
		public unsafe int _1__state
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1__state));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1__state)) = value;
			}
		}

		public unsafe Object _2__current
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2__current));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Object result;
				// A zero slot gives null. Any other pointer gives the pooled managed wrapper for
				// that native object.
				if (!(intPtr == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return (Object)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
				// pointer instead of throwing.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reads the field as an ApplicationStateUnloadAllLevels wrapper. Zero maps to null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe ApplicationStateUnloadAllLevels _4__this
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				ApplicationStateUnloadAllLevels result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ApplicationStateUnloadAllLevels>(intPtr);
				}
				else
				{
					result = null;
				}
				return (ApplicationStateUnloadAllLevels)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reads the field as an IGraphUser wrapper, following the same null and write-barrier
		/// rules as the other reference fields.
		/// </summary>
		public unsafe IGraphUser user
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				IGraphUser result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGraphUser>(intPtr);
				}
				else
				{
					result = null;
				}
				return (IGraphUser)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static UnloadAllLevelsIterator()
		{
			// The native name of the nested type differs from the wrapper's name, so the lookup
			// uses the native string.
			Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateUnloadAllLevels>.NativeClassPtr, "<UnloadAllLevels>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr);
			// Each field handle is looked up by its exact native field name, and the property
			// accessors above depend on every one of these being set.
			NativeFieldInfoPtr__1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr__2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr, "user");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr, 100665280);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr, 100665281);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr, 100665282);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr, 100665283);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr, 100665284);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadAllLevelsIterator>.NativeClassPtr, 100665285);
		}

		/// <summary>
		/// Runs the native Dispose on the wrapped object. No arguments are passed and no result is
		/// read.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns its bool boxed. It is unboxed, and the payload is read as the
		/// result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed value's data. For a boxed true,
			// the byte read there gives true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading the current field directly.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero native result becomes null. Otherwise the pooled wrapper for the returned
				// object is returned.
				return (Object)((obj != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(obj) : null);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments, and rethrows whatever native exception
		/// it raises.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the non-generic Current getter. Its null handling is the same as the generic one.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (Object)((obj != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(obj) : null);
			}
		}

		/// <summary>
		/// Wraps an existing native object, for example one taken from the object pool.
		/// </summary>
		public UnloadAllLevelsIterator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the m_stateEvent field, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_stateEvent;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadAllLevels_Private_IEnumerator_IGraphUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

	/// <summary>
	/// Reads the field as an ApplicationStateEvent wrapper or null. Writes store the value's
	/// pointer through the write barrier.
	/// </summary>
	public unsafe ApplicationStateEvent m_stateEvent
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			ApplicationStateEvent result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ApplicationStateEvent>(intPtr);
			}
			else
			{
				result = null;
			}
			return (ApplicationStateEvent)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static ApplicationStateUnloadAllLevels()
	{
		// The class is located by assembly, namespace and class name. The nested types' static
		// constructors use the pointer stored here.
		Il2CppClassPointerStore<ApplicationStateUnloadAllLevels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateUnloadAllLevels");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateUnloadAllLevels>.NativeClassPtr);
		NativeFieldInfoPtr_m_stateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateUnloadAllLevels>.NativeClassPtr, "m_stateEvent");
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadAllLevels>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadAllLevels>.NativeClassPtr, 100665275);
		// DoOnEnter is later dispatched virtually from this handle, while the other handles are
		// invoked directly.
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadAllLevels>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_UnloadAllLevels_Private_IEnumerator_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadAllLevels>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadAllLevels>.NativeClassPtr, 100665278);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor and then invokes the native
	/// constructor with the three arguments in declaration order.
	/// </summary>
	public unsafe ApplicationStateUnloadAllLevels(FiniteStateMachine fsm, FSMIdentifier stateId, ApplicationStateEvent stateEvent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateUnloadAllLevels>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
		// stateId is passed unboxed, as a pointer to its value data, which is how the native call
		// takes value-type arguments. The NotNull conversion means stateId must not be null, while
		// fsm and stateEvent may be null and are then passed as zero.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)stateId));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateEvent);
		// The argument array must keep the order fsm, stateId, stateEvent, matching the native
		// parameter order.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static factory that forwards its three arguments to the native ConstructInstance. It returns
	/// the native result wrapped as IFSMState, or null if that result is zero.
	/// </summary>
	public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)stateId));
		// The managed string is converted to a native string before the call.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		IFSMState result;
		if (!(obj == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMState>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (IFSMState)result;
	}

	/// <summary>
	/// Runs whichever native DoOnEnter the object's actual native class provides, passing user and
	/// action, either of which may be null.
	/// </summary>
	public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		// il2cpp_object_get_virtual_method finds the override for the object's runtime class, so a
		// native subclass's version is called instead of this class's own method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UnloadAllLevels with user. The result is wrapped as the general
	/// Il2CppSystem IEnumerator interface, not as UnloadAllLevelsIterator, and a zero result gives
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator UnloadAllLevels(IGraphUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAllLevels_Private_IEnumerator_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(obj == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Forwards user to the native PublishMessage and rethrows any native exception. Nothing is
	/// returned.
	/// </summary>
	public unsafe void PublishMessage(IGraphUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructor chains to this one after allocating.
	/// </summary>
	public ApplicationStateUnloadAllLevels(IntPtr pointer)
		: base(pointer)
	{
	}
}
