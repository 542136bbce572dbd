/*
 * Wraps a non-generic native state class that closes the generic burst-attack base over
 * CharacterAbility_BurstAttackAir and CharacterAbilityDefinition_BurstAttackAir, together with its
 * nested argument class. Its class pointer comes straight from the assembly by namespace and name,
 * so no generic closing is needed, and the nested class is looked up on that pointer. Besides the
 * constructors, a static factory passes a state machine, an identifier and a string to the native
 * side and wraps whatever state object it returns.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Because the generic arguments are fixed, the base wrapper's static constructor resolves the
	/// class pointer and handles for this one pair.
	/// </summary>
	public class CharacterState_BurstAttackAir : CharacterState_BurstAttack<CharacterAbility_BurstAttackAir, CharacterAbilityDefinition_BurstAttackAir>
	{
		[Serializable]
		public class BurstAttackAirJSONCtorArgs : CharacterState_BurstAttack<CharacterAbility_BurstAttackAir, CharacterAbilityDefinition_BurstAttackAir>.BurstAttackJSONCtorArgs
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static BurstAttackAirJSONCtorArgs()
			{
				// The nested class is found on the outer class pointer, so the outer static
				// constructor must have set that pointer first.
				Il2CppClassPointerStore<BurstAttackAirJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_BurstAttackAir>.NativeClassPtr, "BurstAttackAirJSONCtorArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstAttackAirJSONCtorArgs>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstAttackAirJSONCtorArgs>.NativeClassPtr, 100668719);
			}

			/// <summary>
			/// Allocates the native object and runs its public parameterless native constructor; no
			/// arguments are passed.
			/// </summary>
			public unsafe BurstAttackAirJSONCtorArgs()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BurstAttackAirJSONCtorArgs>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing native argument object without constructing it.
			/// </summary>
			public BurstAttackAirJSONCtorArgs(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackAirJSONCtorArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

		static CharacterState_BurstAttackAir()
		{
			// Unlike the generic base, this class is fetched directly by assembly, namespace and
			// name.
			Il2CppClassPointerStore<CharacterState_BurstAttackAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_BurstAttackAir");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttackAir>.NativeClassPtr);
			// Handles are looked up by metadata token, after class initialization.
			CharacterState_BurstAttackAir.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackAirJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackAir>.NativeClassPtr, 100668717);
			CharacterState_BurstAttackAir.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackAir>.NativeClassPtr, 100668718);
		}

		/// <summary>
		/// Native arguments follow the same layout as the base constructor, but the third is the
		/// argument object of this class.
		/// </summary>
		public unsafe CharacterState_BurstAttackAir(FiniteStateMachine fsm, FSMIdentifier stateId, BurstAttackAirJSONCtorArgs ctorArgs)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttackAir>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[3];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(nint*)(ptr2 + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			*(nint*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttackAir.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackAirJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static native call, so the instance pointer passed to invoke is zero.
		/// </summary>
		public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[3];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(nint*)(ptr2 + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			*(nint*)(ptr2 + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttackAir.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, default(IntPtr), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			IFSMState result;
			// A zero result gives null, and any other pointer is wrapped as an IFSMState through
			// Il2CppObjectPool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IFSMState iFSMState = Il2CppObjectPool.Get<IFSMState>(intPtr2);
				result = iFSMState;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native state object without running a native constructor.
		/// </summary>
		public CharacterState_BurstAttackAir(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
