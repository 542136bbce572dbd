/*
 * Wraps the native air phase of the half-pipe character state, which is the generic half-pipe
 * state closed over the air ability definition and the air ability. The static constructor finds
 * the class by name and caches one field handle and several method handles. Members either read
 * and write the transfer ability type straight at its native field offset, or invoke native
 * methods with packed pointer arguments. ConstructInstance builds a state from a JSON string
 * through the native factory. The nested argument class holds its own ActorAbilityType field,
 * reached the same offset-based way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterState_HalfPipeAir : CharacterState_HalfPipe<CharacterAbilityDefinition_HalfPipeAir, CharacterAbility_HalfPipeAir>
{
	static CharacterState_HalfPipeAir()
	{
		// This class is not generic, so a plain lookup by assembly, namespace and name finds it,
		// unlike the closed-generic construction in the base.
		Il2CppClassPointerStore<CharacterState_HalfPipeAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_HalfPipeAir");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_HalfPipeAir>.NativeClassPtr);
		// The field is resolved by name once, and its byte offset is then looked up again on every
		// property access.
		NativeFieldInfoPtr_m_halfPipeTransferAbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_HalfPipeAir>.NativeClassPtr, "m_halfPipeTransferAbilityType");
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HalfPipeAirJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeAir>.NativeClassPtr, 100668806);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeAir>.NativeClassPtr, 100668807);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeAir>.NativeClassPtr, 100668808);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeAir>.NativeClassPtr, 100668809);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeAir>.NativeClassPtr, 100668810);
		NativeMethodInfoPtr_ActivateAbilityTransfer_Private_Boolean_Character_CharacterAbility_HalfPipeAir_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeAir>.NativeClassPtr, 100668811);
	}

	/// <summary>
	/// Allocates an object of the air class itself, so the base allocating constructor never runs;
	/// only the air class's native constructor is invoked on the new object.
	/// </summary>
	public unsafe CharacterState_HalfPipeAir(FiniteStateMachine fsm, FSMIdentifier stateId, CharacterState_HalfPipeAir.HalfPipeAirJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_HalfPipeAir>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// The identifier value is unboxed and passed by pointer; a null stateId is rejected, while
		// a null fsm or ctorArgs becomes a zero pointer.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HalfPipeAirJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ActorAbilityType m_halfPipeTransferAbilityType
	{
		get
		{
			// Reads straight from native memory at the object's address plus the field's byte
			// offset, with no native call and no managed backing field. Writes are therefore seen
			// by native code at once.
			return *(ActorAbilityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfPipeTransferAbilityType));
		}
		set
		{
			*(ActorAbilityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfPipeTransferAbilityType)) = value;
		}
	}

	/// <summary>
	/// Static native factory: there is no target instance, so IntPtr.Zero stands in for it in the
	/// invoke below.
	/// </summary>
	public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		// The managed string is converted to a native string for the call, so the native side
		// receives its own string object.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null rather than a wrapper, so callers must check the returned
		// state for null.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// The object pool gives back a managed wrapper for the native pointer, typed as the
		// IFSMState interface.
		return Il2CppObjectPool.Get<IFSMState>(intPtr3);
	}

	public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The handle is resolved against the runtime class, so a native override further down the
		// hierarchy runs instead of this class's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Leave hook with the same virtual dispatch and argument packing as DoOnEnter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and passes the pointer up the base chain without running a
	/// native constructor.
	/// </summary>
	public CharacterState_HalfPipeAir(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_halfPipeTransferAbilityType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HalfPipeAirJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateAbilityTransfer_Private_Boolean_Character_CharacterAbility_HalfPipeAir_Vector3_Vector3_Single_0;

	/// <summary>
	/// Constructor arguments for the air state, extending the ability arguments with one
	/// ActorAbilityType field.
	/// </summary>
	[Serializable]
	public class HalfPipeAirJSONCtorArgs : ActorState_Ability.AbilityJSONCtorArgs
	{
		/// <summary>
		/// The native constructor takes no arguments, so a null argument array is passed to the
		/// invoke.
		/// </summary>
		public unsafe HalfPipeAirJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_HalfPipeAir.HalfPipeAirJSONCtorArgs>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static HalfPipeAirJSONCtorArgs()
		{
			// The nested class is looked up inside the outer class's native class, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<CharacterState_HalfPipeAir.HalfPipeAirJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_HalfPipeAir>.NativeClassPtr, "HalfPipeAirJSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_HalfPipeAir.HalfPipeAirJSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_HalfPipeTransferAbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_HalfPipeAir.HalfPipeAirJSONCtorArgs>.NativeClassPtr, "HalfPipeTransferAbilityType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeAir.HalfPipeAirJSONCtorArgs>.NativeClassPtr, 100668812);
		}

		public HalfPipeAirJSONCtorArgs(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ActorAbilityType HalfPipeTransferAbilityType
		{
			get
			{
				// Same offset-based access as the outer state's field: it reads and writes native
				// memory directly, with no copy kept on the managed side.
				return *(ActorAbilityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfPipeTransferAbilityType));
			}
			set
			{
				*(ActorAbilityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfPipeTransferAbilityType)) = value;
			}
		}

		/// <summary>
		/// Handle for the nested class's field, set by its static constructor and used to get the
		/// byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HalfPipeTransferAbilityType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
