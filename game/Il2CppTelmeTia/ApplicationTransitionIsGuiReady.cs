/*
 * Wraps a native IL2CPP class from Game.Runtime.dll so managed code can use it: the static
 * constructor resolves the class pointer, three field handles and four method handles once. Each
 * instance proxies an existing native object pointer. Its properties read and write that object's
 * memory at offsets taken from the field handles. ConstructInstance reaches the native static
 * factory through il2cpp_runtime_invoke. The nested JSONCtorArgs wraps a native nested type
 * holding one flag, and its class lookup needs the outer class pointer to be set first.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public class ApplicationTransitionIsGuiReady : FSMTransition
	{
		private static readonly nint NativeFieldInfoPtr_m_appRef;
		private static readonly nint NativeFieldInfoPtr_m_uiRuntimeConfigRef;
		private static readonly nint NativeFieldInfoPtr_m_useAppStorage;
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
		private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
		private static readonly nint NativeMethodInfoPtr_TryGetStorage_Private_Boolean_IGraphUser_byref_IGraphStorage_0;

		static ApplicationTransitionIsGuiReady()
		{
			// The class is found by assembly, namespace and name, and il2cpp_runtime_class_init
			// runs its native static initialization before any field or method is looked up.
			Il2CppClassPointerStore<ApplicationTransitionIsGuiReady>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionIsGuiReady");
			nint classPtr = Il2CppClassPointerStore<ApplicationTransitionIsGuiReady>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(classPtr, "m_appRef");
			NativeFieldInfoPtr_m_uiRuntimeConfigRef = IL2CPP.GetIl2CppField(classPtr, "m_uiRuntimeConfigRef");
			NativeFieldInfoPtr_m_useAppStorage = IL2CPP.GetIl2CppField(classPtr, "m_useAppStorage");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded assembly's metadata or the lookups fail.
			NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665451);
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665452);
			NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665453);
			NativeMethodInfoPtr_TryGetStorage_Private_Boolean_IGraphUser_byref_IGraphStorage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665454);
		}

		public ApplicationTransitionIsGuiReady(nint pointer) : base(pointer)
		{
		}

		public unsafe SystemRef<App> m_appRef
		{
			get
			{
				// The field address is the native object address plus the runtime field offset;
				// the stored reference is read directly from there.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef);
				nint valuePtr = *(nint*)fieldPtr;
				// A zero reference becomes null; otherwise the object pool supplies a managed
				// wrapper for the native pointer.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<SystemRef<App>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub so the native garbage
				// collector sees the new reference; a null value stores zero.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SystemRef<UIRuntimeConfiguration> m_uiRuntimeConfigRef
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiRuntimeConfigRef);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<SystemRef<UIRuntimeConfiguration>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiRuntimeConfigRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_useAppStorage
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAppStorage);
				// The flag is read as a single byte in place, and the setter below writes it
				// without a barrier because it holds no reference.
				return *(bool*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAppStorage);
				*(bool*)fieldPtr = value;
			}
		}

		public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			// The native invoke takes an array of pointers, one per parameter, kept on the stack
			// for the call.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			// FSMIdentifier is a boxed value type here, so it is unboxed to a pointer to its data,
			// which is how runtime_invoke expects value-type arguments; a null identifier throws.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			// The managed string is copied into a new native string; null passes zero.
			args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			nint exception;
			// The instance argument is zero because the native method is static.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, 0, (void**)args, out exception);
			// Any native exception is rethrown as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IFSMTransition>(result);
		}

		[Serializable]
		public class JSONCtorArgs : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_UseAppStorage;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static JSONCtorArgs()
			{
				Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionIsGuiReady>.NativeClassPtr, "JSONCtorArgs");
				nint classPtr = Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_UseAppStorage = IL2CPP.GetIl2CppField(classPtr, "UseAppStorage");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665455);
			}

			/// <summary>
			/// A native instance of the nested class is allocated first, then its native
			/// parameterless constructor runs on it; without that call its fields would keep zeroed
			/// defaults.
			/// </summary>
			public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
			{
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public JSONCtorArgs(nint pointer) : base(pointer)
			{
			}

			public unsafe bool UseAppStorage
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAppStorage);
					return *(bool*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAppStorage);
					*(bool*)fieldPtr = value;
				}
			}
		}
	}
}
