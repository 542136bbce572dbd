/*
 * Wraps a native IL2CPP transition class from Game.Runtime.dll, following the same pattern: a
 * static constructor resolves the class, one field handle and three method handles once. Instances
 * proxy existing native objects, and the single boolean property reads and writes a byte at the
 * field's runtime offset. ConstructInstance passes a state machine, an identifier and a JSON
 * argument string to the native static factory. The nested JSONCtorArgs wraps the native nested
 * type with one flag.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public class ApplicationTransitionIsLevelLoading : FSMTransition
	{
		private static readonly nint NativeFieldInfoPtr_m_trueCausesTransition;
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
		private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

		static ApplicationTransitionIsLevelLoading()
		{
			// Class lookup and native static initialization must finish before the field and token
			// lookups below can succeed.
			Il2CppClassPointerStore<ApplicationTransitionIsLevelLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionIsLevelLoading");
			nint classPtr = Il2CppClassPointerStore<ApplicationTransitionIsLevelLoading>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_trueCausesTransition = IL2CPP.GetIl2CppField(classPtr, "m_trueCausesTransition");
			// Token-based lookups depend on the loaded assembly's metadata matching these numbers.
			NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665456);
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665457);
			NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665458);
		}

		public ApplicationTransitionIsLevelLoading(nint pointer) : base(pointer)
		{
		}

		public unsafe bool m_trueCausesTransition
		{
			get
			{
				// Field address is object address plus runtime offset; the flag is one byte and
				// needs no write barrier.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition);
				return *(bool*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition);
				*(bool*)fieldPtr = value;
			}
		}

		public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			// The identifier is unboxed to a pointer to its value data; passing null throws before
			// the call.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			nint exception;
			// Zero is passed as the instance because the factory is static, and a native exception
			// is rethrown on the next line.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool wraps the returned pointer.
			return result == 0 ? null : Il2CppObjectPool.Get<IFSMTransition>(result);
		}

		[Serializable]
		public class JSONCtorArgs : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_TrueCausesTransition;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static JSONCtorArgs()
			{
				// The nested class is resolved through the outer class pointer, so that pointer
				// must already be set.
				Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionIsLevelLoading>.NativeClassPtr, "JSONCtorArgs");
				nint classPtr = Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_TrueCausesTransition = IL2CPP.GetIl2CppField(classPtr, "TrueCausesTransition");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665459);
			}

			/// <summary>
			/// Allocates the native object, then runs its native constructor so its fields get
			/// their native initial values.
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

			public unsafe bool TrueCausesTransition
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition);
					return *(bool*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition);
					*(bool*)fieldPtr = value;
				}
			}
		}
	}
}
