/*
 * Gives managed code access to a native IL2CPP state class derived from FSMState_Trigger, through
 * Il2CppInterop. The static constructor resolves the native class, one field and three method
 * handles. After that, each constructor, method and property either packs its arguments into an
 * array of native pointers and calls the runtime, or computes a field address and reads or writes
 * memory there. The nested JSONCtorArgs type carries a CameraType value and is passed as ctorArgs
 * to the outer constructor.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Instances keep no copy of field values: every property access goes to the native object's
	/// memory, so two wrappers around one pointer always agree.
	/// </summary>
	public class FSMState_TriggerCamera : FSMState_Trigger
	{
		/// <summary>
		/// Handle passed to il2cpp_field_get_offset on every access to find m_cameraTypeOverride
		/// inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_cameraTypeOverride;

		/// <summary>
		/// Each method handle is set once here and used only by the member of the same name below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

		private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		static FSMState_TriggerCamera()
		{
			// The class pointer has to be stored first, because every field and method lookup that
			// follows starts from it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMState_TriggerCamera");
			// Runs the native class's static initialisation before any instance is allocated or
			// any field offset is read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCamera>.NativeClassPtr);
			NativeFieldInfoPtr_m_cameraTypeOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCamera>.NativeClassPtr, "m_cameraTypeOverride");
			// Methods are found by the token passed in, not by name.
			NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCamera>.NativeClassPtr, 100672315);
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCamera>.NativeClassPtr, 100672316);
			NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCamera>.NativeClassPtr, 100672317);
		}

		/// <summary>
		/// Allocates an uninitialised native object through the pointer constructor, then runs the
		/// native constructor on it. fsm and ctorArgs may be null and become zero pointers; stateId
		/// may not, because it is unboxed.
		/// </summary>
		public unsafe FSMState_TriggerCamera(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, FSMState_TriggerCamera.JSONCtorArgs ctorArgs)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCamera>.NativeClassPtr))
		{
			nint exc = default(nint);
			// One slot per parameter in declaration order: on a 64-bit process slot 1 is 8 bytes
			// in and slot 2 is 16. The FSMIdentifier goes in as a pointer to its unboxed data,
			// which is how the native invoke takes value types.
			nint* ptr = stackalloc nint[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(nint*)((nint)ptr + 1 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			*(nint*)((nint)ptr + 2 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
			// The constructor is not virtual, so its handle is invoked directly on the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed throw, so a failed
			// native constructor is not passed over silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static factory that hands the JSON text to the native side to build the state. The
		/// instance argument is zero because the method is static.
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
			// A zero result becomes null; any other pointer is wrapped as IFSMState through the
			// object pool.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr2);
		}

		/// <summary>
		/// Looks up the implementation on the object's actual native class before calling, so a
		/// native subclass that overrides InvokeTriggerStart has its own version run.
		/// </summary>
		public override unsafe void InvokeTriggerStart(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Two slots, user then action, each an object pointer that is zero when null.
			nint* ptr = stackalloc nint[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
			*(nint*)((nint)ptr + 1 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The other
		/// constructors chain here after allocating.
		/// </summary>
		public FSMState_TriggerCamera(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The address is the object pointer plus the offset the runtime reports; an offset of 32
		/// puts the CameraType 32 bytes past the object start. The value is read and written in
		/// place.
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
		/// Argument object for the outer constructor, extending the base trigger arguments with
		/// CameraTypeOverride.
		/// </summary>
		public class JSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
		{
			private static readonly nint NativeFieldInfoPtr_CameraTypeOverride;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static JSONCtorArgs()
			{
				// Found as a nested type of the outer class, so the outer class pointer must
				// already be resolved.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerCamera>.NativeClassPtr, "JSONCtorArgs");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
				NativeFieldInfoPtr_CameraTypeOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "CameraTypeOverride");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100672318);
			}

			/// <summary>
			/// Allocates a native JSONCtorArgs and runs its parameterless native constructor; the
			/// null argument array matches the empty parameter list.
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
			/// Same in-place access as the outer field: object pointer plus field offset, with no
			/// copy held on the managed side.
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
