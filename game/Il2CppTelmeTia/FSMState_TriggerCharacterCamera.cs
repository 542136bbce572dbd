/*
 * Gives managed code access to a native IL2CPP state class derived from FSMState_Trigger, through
 * Il2CppInterop. The static constructor resolves the native class, two fields and four method
 * handles. The constructors allocate a native object and run its native constructor.
 * InvokeTriggerStart and InvokeTriggerEnd call the implementation found on the object's own native
 * class. The properties read or write memory at the object pointer plus each field's offset. The
 * nested JSONCtorArgs carries a CameraType value into the native constructor.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// All state read through this type lives in native memory at the wrapped pointer. Setting a
	/// property changes the native object directly.
	/// </summary>
	public class FSMState_TriggerCharacterCamera : FSMState_Trigger
	{
		private static readonly nint NativeFieldInfoPtr_m_cameraTypeOverride;

		/// <summary>
		/// Handle for a reference-typed field. Writes to it go through a write barrier, unlike the
		/// value-typed override field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_cinemachineCameraManager;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

		private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		/// <summary>
		/// Used together with il2cpp_object_get_virtual_method, so each call finds the override on
		/// the object's actual class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		static FSMState_TriggerCharacterCamera()
		{
			// Must run before the lookups below, which all start from this class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCharacterCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMState_TriggerCharacterCamera");
			// Runs the native static initialisation once, before any allocation or offset lookup.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCharacterCamera>.NativeClassPtr);
			NativeFieldInfoPtr_m_cameraTypeOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCharacterCamera>.NativeClassPtr, "m_cameraTypeOverride");
			NativeFieldInfoPtr_m_cinemachineCameraManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCharacterCamera>.NativeClassPtr, "m_cinemachineCameraManager");
			// The four method handles are looked up by the token passed in.
			NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCharacterCamera>.NativeClassPtr, 100672319);
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCharacterCamera>.NativeClassPtr, 100672320);
			NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCharacterCamera>.NativeClassPtr, 100672321);
			NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCharacterCamera>.NativeClassPtr, 100672322);
		}

		/// <summary>
		/// Allocation and construction happen in two steps: the chained pointer constructor wraps
		/// freshly allocated native memory, and the body then runs the native constructor. stateId
		/// must be non-null; fsm and ctorArgs become zero pointers when null.
		/// </summary>
		public unsafe FSMState_TriggerCharacterCamera(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, FSMState_TriggerCharacterCamera.JSONCtorArgs ctorArgs)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCharacterCamera>.NativeClassPtr))
		{
			nint exc = default(nint);
			// Three slots in parameter order. The middle one points at the unboxed FSMIdentifier
			// data rather than at the boxed object, as the native invoke expects for value types.
			nint* ptr = stackalloc nint[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(nint*)((nint)ptr + 1 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			*(nint*)((nint)ptr + 2 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
			// The constructor handle is invoked directly, since constructors have no overrides to
			// resolve.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows any native exception as a managed one. Without this step a failure would
			// surface only later, as a half-built object.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a state from JSON text on the native side. The string is converted to a native
		/// string first, and the instance pointer is zero because the method is static.
		/// </summary>
		public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
		{
			nint exc = default(nint);
			nint* ptr = stackalloc nint[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(nint*)((nint)ptr + 1 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			*(nint*)((nint)ptr + 2 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero pointer from the native call maps to null. Anything else is wrapped as
			// IFSMState through the object pool.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch is done on the native side: the handle is turned into the object's own
		/// implementation before invoking, so a native subclass override runs.
		/// </summary>
		public override unsafe void InvokeTriggerStart(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Two slots, user then action, both object pointers; null becomes zero.
			nint* ptr = stackalloc nint[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
			*(nint*)((nint)ptr + 1 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works like InvokeTriggerStart, with its own handle resolved per call against the
		/// object's actual class.
		/// </summary>
		public override unsafe void InvokeTriggerEnd(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
			*(nint*)((nint)ptr + 1 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must follow the invoke, so a native exception thrown by the trigger end is raised
			// here rather than dropped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public FSMState_TriggerCharacterCamera(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the CameraType in place at the object pointer plus the field offset; an
		/// offset of 24 means 24 bytes past the object start.
		/// </summary>
		public unsafe CameraType m_cameraTypeOverride
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraTypeOverride);
				return *(CameraType*)num;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraTypeOverride);
				*(CameraType*)num = value;
			}
		}

		/// <summary>
		/// The field stores a pointer to a native SystemRef object, not the value itself.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cinemachineCameraManager
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCameraManager);
				// Reads the raw pointer stored in the field. Zero yields null; otherwise the
				// pointer is wrapped through the object pool.
				System.IntPtr value = *(nint*)num;
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(value);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through FieldWriteWbarrierStub so the garbage collector records the new
				// reference, which a plain pointer write would not do. A null value is stored as a
				// zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCameraManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Argument object passed as ctorArgs to the outer constructor, adding CameraTypeOverride
		/// to the base trigger arguments.
		/// </summary>
		public class JSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
		{
			private static readonly nint NativeFieldInfoPtr_CameraTypeOverride;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static JSONCtorArgs()
			{
				// Resolved as a nested type of the outer class, so it depends on the outer class
				// pointer being set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCharacterCamera>.NativeClassPtr, "JSONCtorArgs");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
				NativeFieldInfoPtr_CameraTypeOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "CameraTypeOverride");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100672323);
			}

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor; the null
			/// argument array matches the empty parameter list.
			/// </summary>
			public unsafe JSONCtorArgs()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
			{
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public JSONCtorArgs(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The value is accessed in place at the object pointer plus the field offset; nothing
			/// is cached on the managed side.
			/// </summary>
			public unsafe CameraType CameraTypeOverride
			{
				get
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTypeOverride);
					return *(CameraType*)num;
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTypeOverride);
					*(CameraType*)num = value;
				}
			}
		}
	}
}
