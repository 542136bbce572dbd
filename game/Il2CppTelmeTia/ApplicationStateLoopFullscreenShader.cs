/*
 * Lets managed code drive a native IL2CPP state-machine state and its two nested native types
 * through thin wrapper classes. Each static constructor looks up the native class, its field
 * handles and its method handles once and keeps them in static fields. Method wrappers pack their
 * arguments into a stack array of native pointers, call `il2cpp_runtime_invoke` and rethrow any
 * native exception as a managed one. Property wrappers read or write the native object's memory at
 * offsets the runtime reports for each field. Every member depends on its class's static
 * constructor having filled in these handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public class ApplicationStateLoopFullscreenShader : global::Il2CppLorsalio.FSMState
	{
		/// <summary>
		/// Static factory. It passes `IntPtr.Zero` as the instance, so there is no receiver object.
		/// `fsm` may be null and is then sent as a zero pointer. `stateId` must not be null,
		/// because it is unboxed and the native method receives a pointer to its raw value data
		/// instead of a boxed object. `jsonCtorArgs` is converted to a native string first.
		/// </summary>
		public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, global::System.String jsonCtorArgs)
		{
			IntPtr intPtr;
			IntPtr* __args = stackalloc IntPtr[3];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			__args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			__args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out intPtr);
			// The native exception is checked before the result, so a failed call throws here and
			// never reaches the null check.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result comes back as null; any other result goes through the object
			// pool, which returns a managed wrapper for that native pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(intPtr2);
		}

		/// <summary>
		/// Resolves the method through the object's actual native class with
		/// `il2cpp_object_get_virtual_method`. A native override in a subclass therefore runs
		/// instead of this class's own body. `user` and `action` may be null and are then passed as
		/// zero pointers.
		/// </summary>
		public unsafe override void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
		{
			// IL2CPP call support
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at `pointer`; this constructor neither allocates nor
		/// initializes anything on the native side.
		/// </summary>
		public ApplicationStateLoopFullscreenShader(IntPtr pointer) : base(pointer)
		{
		}

		// IL2CPP methods support

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_FullscreenShaderParametersType_Single_FullscreenShaderParametersType_0;

		/// <summary>
		/// Method handle for the static factory; it stays zero until the static constructor has
		/// run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		/// <summary>
		/// Field handles like this one are passed to `il2cpp_field_get_offset` on every property
		/// access, not cached as offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_loopShaderType;

		private static readonly IntPtr NativeFieldInfoPtr_m_startShaderDuration;

		private static readonly IntPtr NativeFieldInfoPtr_m_startShaderType;

		/// <summary>
		/// The class pointer must be stored first, because every field and method lookup below
		/// takes it as input. `il2cpp_runtime_class_init` runs the native class initializer before
		/// any member is used.
		/// </summary>
		static ApplicationStateLoopFullscreenShader()
		{
			Il2CppClassPointerStore<ApplicationStateLoopFullscreenShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoopFullscreenShader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoopFullscreenShader>.NativeClassPtr);
			NativeFieldInfoPtr_m_startShaderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoopFullscreenShader>.NativeClassPtr, "m_startShaderType");
			NativeFieldInfoPtr_m_startShaderDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoopFullscreenShader>.NativeClassPtr, "m_startShaderDuration");
			NativeFieldInfoPtr_m_loopShaderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoopFullscreenShader>.NativeClassPtr, "m_loopShaderType");
			NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_FullscreenShaderParametersType_Single_FullscreenShaderParametersType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoopFullscreenShader>.NativeClassPtr, 100665045);
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoopFullscreenShader>.NativeClassPtr, 100665046);
			NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoopFullscreenShader>.NativeClassPtr, 100665047);
		}

		/// <summary>
		/// Reads and writes the value in place at the object's address plus the field offset. No
		/// write barrier is used, since the stored value is not an object reference. A null wrapper
		/// throws in `Il2CppObjectBaseToPtrNotNull`.
		/// </summary>
		public unsafe FullscreenShaderParametersType m_startShaderType
		{
			get
			{
				return *(FullscreenShaderParametersType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startShaderType)).ToPointer();
			}
			set
			{
				*(FullscreenShaderParametersType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startShaderType)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Plain 4-byte float stored inline in the native object and accessed the same way as the
		/// enum fields.
		/// </summary>
		public unsafe float m_startShaderDuration
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startShaderDuration)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startShaderDuration)).ToPointer() = value;
			}
		}

		public unsafe FullscreenShaderParametersType m_loopShaderType
		{
			get
			{
				return *(FullscreenShaderParametersType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopShaderType)).ToPointer();
			}
			set
			{
				*(FullscreenShaderParametersType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopShaderType)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Wraps a nested native class with three fields that correspond to the
		/// constructor-argument string passed to `ConstructInstance`. It is bound the same way as
		/// the outer class.
		/// </summary>
		[Serializable]
		public class JSONCtorArgs : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object, wraps it through the pointer constructor, then runs
			/// the native parameterless constructor on it. Skipping that last call would leave the
			/// fields at their zeroed allocation state.
			/// </summary>
			public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public JSONCtorArgs(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter reads the stored native string pointer and converts it to a managed
			/// string. The setter converts the value to a native string and stores it through
			/// `FieldWriteWbarrierStub`, so the garbage collector records the new reference.
			/// </summary>
			public unsafe string StartShaderType
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartShaderType)).ToPointer());
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartShaderType)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string LoopShaderType
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopShaderType)).ToPointer());
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopShaderType)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Unlike the two string fields, this float is written directly with no write barrier.
			/// </summary>
			public unsafe float StartShaderDuration
			{
				get
				{
					return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartShaderDuration)).ToPointer();
				}
				set
				{
					*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartShaderDuration)).ToPointer() = value;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeFieldInfoPtr_LoopShaderType;

			private static readonly IntPtr NativeFieldInfoPtr_StartShaderDuration;

			private static readonly IntPtr NativeFieldInfoPtr_StartShaderType;

			/// <summary>
			/// Looks up the nested type under the outer class pointer, so
			/// `ApplicationStateLoopFullscreenShader`'s class pointer must already be set when this
			/// runs.
			/// </summary>
			static JSONCtorArgs()
			{
				Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoopFullscreenShader>.NativeClassPtr, "JSONCtorArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
				NativeFieldInfoPtr_StartShaderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "StartShaderType");
				NativeFieldInfoPtr_StartShaderDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "StartShaderDuration");
				NativeFieldInfoPtr_LoopShaderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "LoopShaderType");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665048);
			}
		}

		/// <summary>
		/// Wraps the native nested type `&lt;&gt;c__DisplayClass6_0`, which holds a shader manager,
		/// the owning state and a graph user for use by one callback method.
		/// </summary>
		public sealed class DoOnEnterClosure : global::Il2CppSystem.Object
		{
			public unsafe DoOnEnterClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the bound native method directly on this object with no arguments. There is no
			/// virtual lookup here, unlike `DoOnEnter`.
			/// </summary>
			public unsafe void DoOnEnterCallback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public DoOnEnterClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter turns a zero native pointer into null and anything else into a pooled
			/// wrapper. The setter accepts null, storing a zero pointer through the write barrier.
			/// </summary>
			public unsafe FullscreenShaderManager fullscreenShaderManager
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullscreenShaderManager)).ToPointer();
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<FullscreenShaderManager>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullscreenShaderManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Backed by the native field `&lt;&gt;4__this`, which holds the state instance this
			/// object belongs to.
			/// </summary>
			public unsafe ApplicationStateLoopFullscreenShader OwnerState
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)).ToPointer();
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ApplicationStateLoopFullscreenShader>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Il2CppLorsalio.IGraphUser user
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)).ToPointer();
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<global::Il2CppLorsalio.IGraphUser>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// IL2CPP methods support

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0;

			private static readonly IntPtr NativeFieldInfoPtr_fullscreenShaderManager;

			private static readonly IntPtr NativeFieldInfoPtr_this;

			private static readonly IntPtr NativeFieldInfoPtr_user;

			/// <summary>
			/// The handle for `&lt;&gt;4__this` is stored in `NativeFieldInfoPtr_this`, and
			/// `OwnerState` reads and writes through it.
			/// </summary>
			static unsafe DoOnEnterClosure()
			{
				Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoopFullscreenShader>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr);
				NativeFieldInfoPtr_fullscreenShaderManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "fullscreenShaderManager");
				NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "user");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100665049);
				NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100665050);
			}
		}
	}
}
