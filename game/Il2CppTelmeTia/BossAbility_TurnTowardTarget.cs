/*
 * Exposes a native IL2CPP object of the boss turn-toward-target ability to managed code. A static
 * constructor resolves the native class, its field handles and its method handles once. The
 * property wrappers then read or write fields at offsets reported by the runtime, and the method
 * wrappers forward calls through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Every instance member depends on that static setup having run and on the wrapper
 * holding a non-null native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// This class adds no instance fields of its own; all of its state is read from and written to the
/// native object.
/// </summary>
public class BossAbility_TurnTowardTarget : ActorAbility
{
	/// <summary>
	/// Native field handles, filled by the static constructor; the field offset is asked of the
	/// runtime again on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Definition;

	private static readonly nint NativeFieldInfoPtr_m_boss;

	private static readonly nint NativeFieldInfoPtr_m_currentTargetPosition;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

	private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BossAbilityDefinition_MovementTurnTowardTarget Definition
	{
		get
		{
			// Reads the object reference stored at the field's offset inside the native instance.
			nint num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition));
			nint num2 = *(nint*)num;
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// that native address.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BossAbilityDefinition_MovementTurnTowardTarget>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier stub so the native garbage collector records the
			// new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override AbilityDefinition DefinitionBase
	{
		get
		{
			// Only checks that this wrapper has a native object; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Resolves the override for the object's runtime class before invoking, so a subclass
			// implementation is the one called.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
		}
	}

	public unsafe Boss m_boss
	{
		get
		{
			nint num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Boss>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_currentTargetPosition
	{
		get
		{
			nint value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition));
			// Vector3 holds no references, so it is copied straight out of the object's memory;
			// the setter likewise writes in place without a write barrier.
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition)) = value;
		}
	}

	public virtual unsafe Vector3 CurrentTargetPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the stored method handle directly, without a virtual lookup, and passes no
			// arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Vector3 boxed; unboxing yields a pointer to its payload,
			// which is then copied out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe float MovementAnimationAngleMultiplier
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-return pattern as above, with the payload read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe float FaceAngleTolerance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe float TurnSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsMomentum
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a bool, following the same unboxing pattern.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool TurnToCharacter
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it, so the native object exists before its constructor
	/// body runs.
	/// </summary>
	public unsafe BossAbility_TurnTowardTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// allocating constructor above also goes through it.
	/// </summary>
	public BossAbility_TurnTowardTarget(nint pointer)
		: base(pointer)
	{
	}

	public unsafe override void Initialise(Actor boss, AbilityDefinition definition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are passed as an array of native pointers in declaration order, boss first and
		// then definition; a null argument becomes zero.
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(boss);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
		nint exc = default(nint);
		// Virtual lookup here too, so an override of Initialise on the native runtime class is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BossAbility_TurnTowardTarget()
	{
		// This must run first: every later field and method lookup is made against this class
		// pointer from the Game.Runtime.dll assembly.
		Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_TurnTowardTarget");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved or any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr);
		// Fields are found by their native names.
		NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, "Definition");
		NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, "m_boss");
		NativeFieldInfoPtr_m_currentTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, "m_currentTargetPosition");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, 100666196u);
		NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, 100666197u);
		NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, 100666198u);
		NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, 100666199u);
		NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, 100666200u);
		NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, 100666201u);
		NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, 100666202u);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, 100666203u);
		NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, 100666204u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_TurnTowardTarget>.NativeClassPtr, 100666205u);
	}
}
