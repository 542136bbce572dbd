/*
 * Wraps a native IL2CPP generic state class and its nested argument class so that managed code can
 * create them, read and write their fields, and call their native methods. Each static constructor
 * first resolves the native class for the closed generic type built from T and TDef and runs its
 * class initializer. It then caches field and method handles, which the members that call into the
 * runtime depend on. Constructors allocate the native object and run its native constructor
 * through il2cpp_runtime_invoke, and properties read or write native memory at the cached field
 * offsets. A native exception reported by an invoke is rethrown in managed code before the wrapper
 * returns.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// C# gives each closed generic type its own static fields, so every T/TDef pair gets its own
	/// class pointer and handles, resolved the first time that pair is used.
	/// </summary>
	public class CharacterState_BurstAttack<T, TDef> : ActorState_Ability<T> where T : CharacterAbility_BurstAttack<TDef> where TDef : CharacterAbilityDefinition_BurstAttack
	{
		/// <summary>
		/// The native class behind this nested type is the nested type of the closed outer class,
		/// closed again over the same T and TDef.
		/// </summary>
		[Serializable]
		public class BurstAttackJSONCtorArgs : ActorState_Ability.AbilityJSONCtorArgs
		{
			/// <summary>
			/// Handle used to find where MaxTargets sits inside the native object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_MaxTargets;

			private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

			static BurstAttackJSONCtorArgs()
			{
				// The nested type is found on the outer class pointer, so this needs that pointer
				// to be set already; the result is then closed with the native types of T and TDef
				// and turned back into a class pointer.
				Il2CppClassPointerStore<BurstAttackJSONCtorArgs>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_BurstAttack<T, TDef>>.NativeClassPtr, "BurstAttackJSONCtorArgs"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr))
				})).TypeHandle.value);
				// The class is initialized before the field and method lookups below, so its
				// static data is ready when they run.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstAttackJSONCtorArgs>.NativeClassPtr);
				BurstAttackJSONCtorArgs.NativeFieldInfoPtr_MaxTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstAttackJSONCtorArgs>.NativeClassPtr, "MaxTargets");
				// The constructor handle is looked up by metadata token on this closed class
				// rather than by name.
				BurstAttackJSONCtorArgs.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstAttackJSONCtorArgs>.NativeClassPtr, 100668716);
			}

			/// <summary>
			/// Allocates the native object, then runs its protected parameterless native
			/// constructor on it; args stays null because that constructor takes no parameters.
			/// </summary>
			public unsafe BurstAttackJSONCtorArgs()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BurstAttackJSONCtorArgs>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BurstAttackJSONCtorArgs.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out ptr);
				// A non-zero exception pointer from the invoke is turned into a managed exception
				// here.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps a native object that already exists; no native constructor runs.
			/// </summary>
			public BurstAttackJSONCtorArgs(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The int is read and written in place at the field's offset from the object's base
			/// address.
			/// </summary>
			public unsafe int MaxTargets
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BurstAttackJSONCtorArgs.NativeFieldInfoPtr_MaxTargets));
					return *(int*)(void*)ptr;
				}
				set
				{
					// A plain int store needs no write barrier, unlike the reference field below.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(BurstAttackJSONCtorArgs.NativeFieldInfoPtr_MaxTargets));
					*(int*)(void*)ptr = value;
				}
			}
		}

		/// <summary>
		/// Handle for the native collider array field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_temporaryOverlapResults;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackJSONCtorArgs_T_TDef_0;

		private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		private static readonly nint NativeMethodInfoPtr_ActivateStamina_Private_Void_Boolean_CharacterStamina_Definition_Character_TDef_0;

		private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

		private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		public unsafe Il2CppReferenceArray<Collider> m_temporaryOverlapResults
		{
			get
			{
				// The native reference stored at the field's offset is read; a zero pointer gives
				// null, and any other pointer is wrapped through Il2CppObjectPool.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_BurstAttack<T, TDef>.NativeFieldInfoPtr_m_temporaryOverlapResults);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<Collider> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppReferenceArray<Collider> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
					result = il2CppReferenceArray;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The reference is stored through the write barrier stub so that the native
				// garbage collector sees the new value.
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_BurstAttack<T, TDef>.NativeFieldInfoPtr_m_temporaryOverlapResults), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static CharacterState_BurstAttack()
		{
			// Fetches the open generic class by assembly, namespace and its arity-suffixed name,
			// closes it with the native types of T and TDef, and converts the result back to a
			// class pointer.
			Il2CppClassPointerStore<CharacterState_BurstAttack<T, TDef>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_BurstAttack`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialization must come before the handle lookups, and every lookup below depends
			// on the class pointer stored just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttack<T, TDef>>.NativeClassPtr);
			CharacterState_BurstAttack<T, TDef>.NativeFieldInfoPtr_m_temporaryOverlapResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_BurstAttack<T, TDef>>.NativeClassPtr, "m_temporaryOverlapResults");
			// Each method handle is looked up by metadata token on the closed class, so it refers
			// to this instantiation's method.
			CharacterState_BurstAttack<T, TDef>.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackJSONCtorArgs_T_TDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttack<T, TDef>>.NativeClassPtr, 100668711);
			CharacterState_BurstAttack<T, TDef>.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttack<T, TDef>>.NativeClassPtr, 100668712);
			CharacterState_BurstAttack<T, TDef>.NativeMethodInfoPtr_ActivateStamina_Private_Void_Boolean_CharacterStamina_Definition_Character_TDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttack<T, TDef>>.NativeClassPtr, 100668713);
			CharacterState_BurstAttack<T, TDef>.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttack<T, TDef>>.NativeClassPtr, 100668714);
			CharacterState_BurstAttack<T, TDef>.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttack<T, TDef>>.NativeClassPtr, 100668715);
		}

		/// <summary>
		/// Allocates the native object, then runs the native constructor with the state machine,
		/// the identifier and the argument object.
		/// </summary>
		public unsafe CharacterState_BurstAttack(FiniteStateMachine fsm, FSMIdentifier stateId, BurstAttackJSONCtorArgs ctorArgs)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttack<T, TDef>>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// One slot per native parameter, in parameter order.
			IntPtr* ptr2 = stackalloc IntPtr[3];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(nint*)(ptr2 + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			*(nint*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttack<T, TDef>.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackJSONCtorArgs_T_TDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user),
				IL2CPP.Il2CppObjectBaseToPtr(action)
			};
			// The virtual method is resolved against the object's actual native class, so an
			// override in a native subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CharacterState_BurstAttack<T, TDef>.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user),
				IL2CPP.Il2CppObjectBaseToPtr(action)
			};
			// Takes the same virtual dispatch path as DoOnEnter, with the same two arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CharacterState_BurstAttack<T, TDef>.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native state object without running any native constructor.
		/// </summary>
		public CharacterState_BurstAttack(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
