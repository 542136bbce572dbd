/*
 * Exposes a managed proxy for a native generic climbing state, parameterised by a climbing ability
 * type and its definition type. The static constructor builds the closed native class from the two
 * type arguments, initialises it, and caches field and method handles. Every member after that
 * goes through those handles: properties read native memory directly, and methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception. C#
 * runs the static constructor before first use of the type, so the handles are always set before a
 * member reads them.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// The constraints tie the ability type to its definition type. Statics in a C# generic class exist
/// once per closed type, so each TAbility/TAbilityDef pair resolves and caches its own native class
/// and handles.
/// </summary>
public class CharacterState_Climbing<TAbility, TAbilityDef> : CharacterState_Ability<TAbility>
	where TAbility : CharacterAbility_Climbing<TAbilityDef>
	where TAbilityDef : CharacterAbilityDefinition_Climbing
{
	/// <summary>
	/// Field handles are looked up by name once in the static constructor; the accessors below use
	/// them to locate each value in native memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnapDistanceOnUpdate;

	private static readonly nint NativeFieldInfoPtr_MinSnapDistanceOnUpdate;

	private static readonly nint NativeFieldInfoPtr_SnapDistanceOnEnter;

	private static readonly nint NativeFieldInfoPtr_SnapGroundCollisionBuffer;

	private static readonly nint NativeFieldInfoPtr_MinCheckDistanceOnMovingSurface;

	private static readonly nint NativeFieldInfoPtr_m_raycastHits;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly nint NativeMethodInfoPtr_SetInitialVelocity_Private_Static_Void_Character_0;

	private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVelocity_Private_Void_Character_TAbility_Single_0;

	private static readonly nint NativeMethodInfoPtr_OrientateToSurface_Private_Void_Character_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_SnapPositionToSurface_Private_Boolean_Character_TAbility_Single_Vector3_byref_Vector3_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPositionClimbable_Private_Boolean_Character_Vector3_Vector3_Single_TAbility_byref_RaycastHit_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FinishClimbing_Private_Void_Character_0;

	private static readonly nint NativeMethodInfoPtr_IsClimbingAngleValid_Private_Boolean_TAbility_Character_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SnapshotPosition_Private_Void_Character_0;

	private static readonly nint NativeMethodInfoPtr_RestorePosition_Private_Void_Character_0;

	private static readonly nint NativeMethodInfoPtr_GetSnapDistanceOnUpdate_Private_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAnimation_Private_Void_Character_TAbilityDef_0;

	/// <summary>
	/// Each static float getter copies the native static value into a stack local through its
	/// address, so every read reflects the current native value rather than a cached copy.
	/// </summary>
	public static unsafe float SnapDistanceOnUpdate
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnapDistanceOnUpdate, &value);
			return value;
		}
	}

	public static unsafe float MinSnapDistanceOnUpdate
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSnapDistanceOnUpdate, &value);
			return value;
		}
	}

	public static unsafe float SnapDistanceOnEnter
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnapDistanceOnEnter, &value);
			return value;
		}
	}

	public static unsafe float SnapGroundCollisionBuffer
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnapGroundCollisionBuffer, &value);
			return value;
		}
	}

	public static unsafe float MinCheckDistanceOnMovingSurface
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinCheckDistanceOnMovingSurface, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance field access goes straight to native memory: the object's native address plus the
	/// field offset reported by the runtime.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit> m_raycastHits
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastHits);
			// A zero pointer in the slot maps to null; otherwise the array wrapper comes from the
			// object pool instead of a fresh allocation per read.
			Il2CppStructArray<RaycastHit> result = ((*(nint*)num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(*(nint*)num) : null);
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through a write-barrier store so the native garbage collector records
			// the new reference. The value uses the nullable conversion, so assigning null stores
			// zero.
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastHits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must finish before any handle is read, because every accessor and wrapper relies on the
	/// pointers assigned here.
	/// </summary>
	static CharacterState_Climbing()
	{
		// Opens the generic definition by name (the `2 suffix marks two type parameters) and
		// closes it with the native types of TAbility and TAbilityDef. Those two class pointers
		// must already be registered, or the closed type cannot be built.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_Climbing`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbility>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the native class before its static fields are read, so the static getters
		// see their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr);
		NativeFieldInfoPtr_SnapDistanceOnUpdate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, "SnapDistanceOnUpdate");
		NativeFieldInfoPtr_MinSnapDistanceOnUpdate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, "MinSnapDistanceOnUpdate");
		NativeFieldInfoPtr_SnapDistanceOnEnter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, "SnapDistanceOnEnter");
		NativeFieldInfoPtr_SnapGroundCollisionBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, "SnapGroundCollisionBuffer");
		NativeFieldInfoPtr_MinCheckDistanceOnMovingSurface = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, "MinCheckDistanceOnMovingSurface");
		NativeFieldInfoPtr_m_raycastHits = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, "m_raycastHits");
		// Looking up by token rather than by name picks one exact overload, which matters when
		// several methods share a name.
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668743);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668744);
		NativeMethodInfoPtr_SetInitialVelocity_Private_Static_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668745);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668746);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668747);
		NativeMethodInfoPtr_UpdateVelocity_Private_Void_Character_TAbility_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668748);
		NativeMethodInfoPtr_OrientateToSurface_Private_Void_Character_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668749);
		NativeMethodInfoPtr_SnapPositionToSurface_Private_Boolean_Character_TAbility_Single_Vector3_byref_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668750);
		NativeMethodInfoPtr_IsPositionClimbable_Private_Boolean_Character_Vector3_Vector3_Single_TAbility_byref_RaycastHit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668751);
		NativeMethodInfoPtr_FinishClimbing_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668752);
		NativeMethodInfoPtr_IsClimbingAngleValid_Private_Boolean_TAbility_Character_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668753);
		NativeMethodInfoPtr_SnapshotPosition_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668754);
		NativeMethodInfoPtr_RestorePosition_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668755);
		NativeMethodInfoPtr_GetSnapDistanceOnUpdate_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668756);
		NativeMethodInfoPtr_UpdateAnimation_Private_Void_Character_TAbilityDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr, 100668757);
	}

	/// <summary>
	/// The this(...) call allocates an uninitialised native object and wraps it; the body then runs
	/// the native constructor on it.
	/// </summary>
	public unsafe CharacterState_Climbing(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_Climbing<TAbility, TAbilityDef>>.NativeClassPtr))
	{
		nint num;
		// Reference arguments are passed as object pointers, so a null fsm or ctorArgs becomes
		// zero. stateId is unboxed because the runtime expects value-type arguments as a pointer
		// to their data; a null stateId throws before the call.
		nint* obj = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
			IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here, so native failures surface to the caller as exceptions.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Entry hook for the state.
	/// </summary>
	public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		// Called only for its null check: it throws if this wrapper has no native object, before
		// any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* obj = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		// Resolves the method through the object's own virtual table, so a native subclass
		// override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static native method, so the instance argument is IntPtr.Zero; the character may be null and
	/// is passed as zero.
	/// </summary>
	public static unsafe void SetInitialVelocity(Character character)
	{
		nint num;
		nint* obj = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(character)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInitialVelocity_Private_Static_Void_Character_0, IntPtr.Zero, (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Leave hook; dispatched virtually in the same way as DoOnEnter, so native overrides are
	/// honoured.
	/// </summary>
	public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* obj = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the cached handle directly, with no virtual lookup, so exactly this class's native
	/// implementation runs for the given character.
	/// </summary>
	public unsafe void FinishClimbing(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* obj = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(character)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishClimbing_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Non-virtual call with the same argument pattern as FinishClimbing; whatever it records is
	/// kept by the native side, not by this wrapper.
	/// </summary>
	public unsafe void SnapshotPosition(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* obj = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(character)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapshotPosition_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same direct-call pattern as SnapshotPosition, on the same native instance.
	/// </summary>
	public unsafe void RestorePosition(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* obj = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(character)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePosition_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor chains to it, and pooled lookups such as the m_raycastHits getter rely on it to
	/// build wrappers.
	/// </summary>
	public CharacterState_Climbing(IntPtr pointer)
		: base(pointer)
	{
	}
}
