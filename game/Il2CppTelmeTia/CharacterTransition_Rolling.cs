/*
 * Exposes a native rolling FSM transition, a Transition_Ability, to managed code through the
 * IL2CPP runtime. The static constructor resolves the native class, two bool field handles and the
 * method handles. The m_inverseCheck and m_resetVelocity properties then read and write those
 * fields directly in native memory, and the methods forward calls through il2cpp_runtime_invoke.
 * The nested JSONCtorArgs type carries the Inverse and ResetVelocity flags handed to the
 * three-argument constructor. It is resolved as a nested type of the outer native class.
 */
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
	public class CharacterTransition_Rolling : Transition_Ability
	{
		/// <summary>
		/// Native field handle; its byte offset is looked up on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_inverseCheck;

		private static readonly IntPtr NativeFieldInfoPtr_m_resetVelocity;

		/// <summary>
		/// Handle for the constructor taking fsm, transitionId and a JSONCtorArgs object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		static CharacterTransition_Rolling()
		{
			Il2CppClassPointerStore<CharacterTransition_Rolling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_Rolling");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_Rolling>.NativeClassPtr);
			// Field handles are looked up by name, unlike methods, which are looked up by token.
			NativeFieldInfoPtr_m_inverseCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_Rolling>.NativeClassPtr, "m_inverseCheck");
			NativeFieldInfoPtr_m_resetVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_Rolling>.NativeClassPtr, "m_resetVelocity");
			NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Rolling>.NativeClassPtr, 100669322);
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Rolling>.NativeClassPtr, 100669323);
			NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Rolling>.NativeClassPtr, 100669324);
			NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Rolling>.NativeClassPtr, 100669325);
		}

		/// <summary>
		/// Reads the bool stored at the native object's address plus this field's offset; for
		/// example, with an offset of 0x20 the byte read is at base + 0x20. A null native object
		/// throws before any memory is touched.
		/// </summary>
		public unsafe bool m_inverseCheck
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset arithmetic as m_inverseCheck, applied to the m_resetVelocity field.
		/// </summary>
		public unsafe bool m_resetVelocity
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetVelocity));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetVelocity)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public CharacterTransition_Rolling(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs the native three-argument constructor on it.
		/// </summary>
		public unsafe CharacterTransition_Rolling(FiniteStateMachine fsm, FSMIdentifier transitionId, JSONCtorArgs ctorArgs)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_Rolling>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Three slots hold the fsm pointer, the unboxed transitionId data and the ctorArgs
			// object pointer; only transitionId uses the throwing null check.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static factory invoked with a zero instance pointer; the JSON text is copied into a
		/// native string before the call.
		/// </summary>
		public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			*(IntPtr*)(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result is returned as null; otherwise the pooled wrapper is returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IFSMTransition>(intPtr) : null;
		}

		public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
		{
			// Fails fast when the wrapper's native object is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
			*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Looks up the virtual override for the object's real native class before invoking it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Managed view of the native nested argument object whose Inverse and ResetVelocity flags
		/// feed the three-argument constructor.
		/// </summary>
		public class JSONCtorArgs : AbilityJSONCtorArgs
		{
			public unsafe bool Inverse
			{
				get
				{
					// Reads the bool at the object base plus the Inverse field offset.
					return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverse));
				}
				set
				{
					*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverse)) = value;
				}
			}

			public unsafe bool ResetVelocity
			{
				get
				{
					// Reads the bool at the object base plus the ResetVelocity field offset.
					return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetVelocity));
				}
				set
				{
					*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetVelocity)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Inverse;

			private static readonly IntPtr NativeFieldInfoPtr_ResetVelocity;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static JSONCtorArgs()
			{
				// Finds the class as a nested type of the outer native class, not by its namespace
				// and name.
				Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_Rolling>.NativeClassPtr, "JSONCtorArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
				NativeFieldInfoPtr_Inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Inverse");
				NativeFieldInfoPtr_ResetVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ResetVelocity");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100669326);
			}

			public JSONCtorArgs(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native argument object and runs its parameterless native constructor.
			/// </summary>
			public unsafe JSONCtorArgs()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// The constructor takes no parameters, so no argument array is passed.
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
