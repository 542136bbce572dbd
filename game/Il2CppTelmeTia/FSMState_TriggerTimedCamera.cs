/*
 * Lets managed code use a native IL2CPP state class, its nested JSON argument holder and a nested
 * iterator object through Il2CppInterop. Each type's static constructor resolves the native class,
 * its field handles and its method handles once, and every later property or call depends on those
 * stored handles. Value fields are read and written straight at the object's base pointer plus an
 * offset fetched from the runtime, while reference fields go through the object pool on read and a
 * write barrier on write. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one before using the
 * result.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Wraps a native state that stores a camera type, a duration in seconds and a time category; the
/// nested JSONCtorArgs carries the same three values into the three-argument constructor, and the
/// nested iterator holds the duration and time category together with a StackableDataHandle.
/// </summary>
public class FSMState_TriggerTimedCamera : FSMState_Trigger
{
	/// <summary>
	/// Holds the CameraType, ShowForSeconds and TimeCategory values that the outer class's
	/// three-argument constructor receives as its third argument.
	/// </summary>
	public class JSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
	{
		/// <summary>
		/// Native field handle, set once by the static constructor; each accessor turns it into a
		/// byte offset on every use rather than caching the offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_CameraType;

		private static readonly System.IntPtr NativeFieldInfoPtr_ShowForSeconds;

		private static readonly System.IntPtr NativeFieldInfoPtr_TimeCategory;

		/// <summary>
		/// Handle of the parameterless native constructor, looked up by metadata token and invoked
		/// by the public parameterless constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe CameraType CameraType
		{
			get
			{
				// The field address is the object's base pointer plus the runtime offset; with an
				// offset of 16, the enum is read 16 bytes past base.Pointer.
				System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraType));
				// Reads the enum's raw value in place, so the wrapper must point at a live native
				// object.
				return *(CameraType*)intPtr;
			}
			// Writes the raw value with no write barrier, since the field holds an enum and no
			// object reference for the garbage collector to track.
			set
			{
				*(CameraType*)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraType)) = value;
			}
		}

		/// <summary>
		/// Duration stored as a 32-bit float in the native object, read and written in place like
		/// CameraType.
		/// </summary>
		public unsafe float ShowForSeconds
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowForSeconds));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowForSeconds)) = value;
			}
		}

		/// <summary>
		/// Same in-place pattern as CameraType, using the TimeCategory field's own offset.
		/// </summary>
		public unsafe TimeCategory TimeCategory
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCategory));
				return *(TimeCategory*)intPtr;
			}
			set
			{
				*(TimeCategory*)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCategory)) = value;
			}
		}

		/// <summary>
		/// Finds this nested type by name under the outer class pointer, so that pointer must
		/// already be set before this constructor does its lookups.
		/// </summary>
		static JSONCtorArgs()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr, "JSONCtorArgs");
			// Runs the native class initializer before any field or method lookups against it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_CameraType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "CameraType");
			NativeFieldInfoPtr_ShowForSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ShowForSeconds");
			NativeFieldInfoPtr_TimeCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TimeCategory");
			// Method handles are found by metadata token, not by name, so this lookup does not
			// depend on the method's name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100672343);
		}

		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new makes an uninitialized
		/// object that the pointer constructor wraps, then the native constructor runs on it.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** param = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// Converts a non-zero exception pointer from the native call into a managed exception;
			// the wrapper already exists at that point.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this path when it hands back wrappers for pointers.
		/// </summary>
		public JSONCtorArgs(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator wrapper with MoveNext, Current and Reset forwarded to native code; its fields
	/// showForSeconds, timeCategory and handle match the parameter types of the outer class's
	/// RemoveOverrideRoutine method.
	/// </summary>
	public sealed class RemoveOverrideRoutineIterator : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_state;

		private static readonly System.IntPtr NativeFieldInfoPtr_current;

		private static readonly System.IntPtr NativeFieldInfoPtr_showForSeconds;

		private static readonly System.IntPtr NativeFieldInfoPtr_timeCategory;

		private static readonly System.IntPtr NativeFieldInfoPtr_handle;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw iterator step counter, bound to the native field named &lt;&gt;1__state; writing it
		/// directly changes where MoveNext resumes.
		/// </summary>
		public unsafe int state
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Raw backing field of the value the iterator last produced, read directly instead of
		/// through the native Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				// Loads the stored object reference; a zero pointer is returned as null.
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool returns a managed wrapper for the native pointer instead of
					// reading the object's data.
					Il2CppSystem.Object @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				// The owning object must be non-null because the write barrier needs the base
				// address of the object being changed.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the write barrier stub so the native garbage
				// collector sees the new reference; a null value is allowed and stores zero.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading the
		/// raw field, so native code chooses the value.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				// The result of this first call is thrown away; the call only checks that this
				// wrapper refers to a native object before the call is set up.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void** param = null;
				// A null instance argument is never passed here; the getter takes no parameters,
				// so the argument array is null.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result maps to null, so callers cannot tell an empty slot from a stored
				// null.
				if (intPtr == System.IntPtr.Zero)
				{
					Il2CppSystem.Object @object = null;
					result = @object;
				}
				else
				{
					Il2CppSystem.Object object2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = object2;
				}
				return result;
			}
		}

		/// <summary>
		/// Same shape as Current, but invokes the non-generic IEnumerator.Current getter through
		/// its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void** param = null;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == System.IntPtr.Zero)
				{
					Il2CppSystem.Object @object = null;
					result = @object;
				}
				else
				{
					Il2CppSystem.Object object2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = object2;
				}
				return result;
			}
		}

		/// <summary>
		/// Duration copied into the iterator, stored as a float in place.
		/// </summary>
		public unsafe float showForSeconds
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showForSeconds));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showForSeconds)) = value;
			}
		}

		/// <summary>
		/// Time category copied into the iterator, stored as the raw enum value.
		/// </summary>
		public unsafe TimeCategory timeCategory
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCategory));
				return *(TimeCategory*)intPtr;
			}
			set
			{
				*(TimeCategory*)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCategory)) = value;
			}
		}

		/// <summary>
		/// Reference to a StackableDataHandle held by the iterator; reads map zero to null and
		/// otherwise go through the object pool.
		/// </summary>
		public unsafe Il2CppLorsalio.StackableDataHandle handle
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				Il2CppLorsalio.StackableDataHandle result;
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppLorsalio.StackableDataHandle stackableDataHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(intPtr2);
					result = stackableDataHandle;
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because this field holds an object reference.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static RemoveOverrideRoutineIterator()
		{
			// The native nested type is found by the literal name <RemoveOverrideRoutine>d__7
			// under the outer class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr, "<RemoveOverrideRoutine>d__7");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr);
			// The state and current fields are bound by the native names <>1__state and
			// <>2__current, not by the wrapper's property names.
			NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_showForSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr, "showForSeconds");
			NativeFieldInfoPtr_timeCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr, "timeCategory");
			NativeFieldInfoPtr_handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr, "handle");
			// The Int32 constructor handle is resolved here alongside the interface method
			// handles.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr, 100672344);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr, 100672345);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr, 100672346);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr, 100672347);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr, 100672348);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveOverrideRoutineIterator>.NativeClassPtr, 100672349);
		}

		/// <summary>
		/// The only constructor on this wrapper; it wraps a native pointer and runs no native code.
		/// </summary>
		public RemoveOverrideRoutineIterator(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation with no arguments.
		/// </summary>
		public unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** param = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator; true means a new Current value is ready and false means it
		/// has finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** param = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Boolean; il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation; any native exception it raises
		/// is rethrown by the next line.
		/// </summary>
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** param = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the outer class's own fields and methods, filled once by its static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraType;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_showForSeconds;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_timeCategory;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	/// <summary>
	/// Handle for the private method that takes a StackableDataHandle, a float and a TimeCategory
	/// and returns an IEnumerator.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveOverrideRoutine_Private_IEnumerator_StackableDataHandle_Single_TimeCategory_0;

	public unsafe CameraType m_cameraType
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraType));
			return *(CameraType*)intPtr;
		}
		set
		{
			*(CameraType*)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraType)) = value;
		}
	}

	public unsafe float m_showForSeconds
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showForSeconds));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showForSeconds)) = value;
		}
	}

	public unsafe TimeCategory m_timeCategory
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory));
			return *(TimeCategory*)intPtr;
		}
		set
		{
			*(TimeCategory*)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory)) = value;
		}
	}

	static FSMState_TriggerTimedCamera()
	{
		// Finds the native class by assembly name, namespace and class name; the nested types'
		// static constructors depend on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMState_TriggerTimedCamera");
		// Runs the native class initializer before any field or method lookups.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr);
		NativeFieldInfoPtr_m_cameraType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr, "m_cameraType");
		NativeFieldInfoPtr_m_showForSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr, "m_showForSeconds");
		NativeFieldInfoPtr_m_timeCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr, "m_timeCategory");
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr, 100672339);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr, 100672340);
		NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr, 100672341);
		NativeMethodInfoPtr_RemoveOverrideRoutine_Private_IEnumerator_StackableDataHandle_Single_TimeCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr, 100672342);
	}

	/// <summary>
	/// Allocates a native object and runs its three-argument native constructor on it.
	/// </summary>
	public unsafe FSMState_TriggerTimedCamera(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, JSONCtorArgs ctorArgs)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerTimedCamera>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		// The native call takes one pointer per argument, in declared order.
		System.IntPtr* ptr = stackalloc System.IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// FSMIdentifier is a value type, so the native call gets a pointer to its unboxed data;
		// stateId must not be null.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		// The argument holder is passed as an object pointer and may be null.
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static factory: the instance argument is zero, the JSON text is turned into
	/// a native string, and the resulting IFSMState is returned as a pooled wrapper, or null on a
	/// zero pointer.
	/// </summary>
	public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// The identifier is passed as a pointer to its unboxed value data, as in the constructor.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		// The managed string is copied into a new native string before the call.
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr2 = intPtr;
		Il2CppLorsalio.IFSMState result;
		if (intPtr == System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppLorsalio.IFSMState iFSMState = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr2);
			result = iFSMState;
		}
		return result;
	}

	/// <summary>
	/// Forwards to native code through a virtual lookup, so an override in the object's runtime
	/// class runs instead of this class's body.
	/// </summary>
	public override unsafe void InvokeTriggerStart(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class before invoking it.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public FSMState_TriggerTimedCamera(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
