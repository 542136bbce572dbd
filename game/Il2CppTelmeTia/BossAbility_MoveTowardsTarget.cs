/*
 * Wraps a native IL2CPP boss ability object that moves its actor towards a target, so managed code
 * can read its properties, call its lifecycle methods and read or write its instance fields. The
 * static constructor resolves the native class, initialises it and caches field and method
 * handles, and every member below relies on those handles. Property getters and lifecycle methods
 * forward through il2cpp_runtime_invoke with this.Pointer as the instance, then turn any native
 * exception into a managed one. Field properties skip native code entirely and read or write
 * memory at the field's offset from the object pointer.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance is a thin handle over one native object identified by Pointer, and holds no
/// managed state of its own, so all reads and writes land on the native object.
/// </summary>
public class BossAbility_MoveTowardsTarget : ActorAbility
{
	/// <summary>
	/// The cached method handle goes straight to the runtime without resolving an override for the
	/// object's actual class, unlike TurnSpeed and the lifecycle methods.
	/// </summary>
	public virtual unsafe Vector3 CurrentTargetPosition
	{
		get
		{
			// The runtime sets this to a non-zero exception object if the native getter throws;
			// RaiseExceptionIfNecessary rethrows it in managed code before the result is touched.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the Vector3 boxed, so unbox yields a pointer to its payload,
			// and dereferencing copies the three floats into a managed Vector3.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as CurrentTargetPosition, reading a four-byte float from the
	/// boxed payload.
	/// </summary>
	public virtual unsafe float MovementAnimationAngleMultiplier
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Float read the same way; no range or unit is enforced on this side, so the value is whatever
	/// the native getter returns.
	/// </summary>
	public virtual unsafe float FaceAngleTolerance
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method first, so if the native object
	/// is of a subclass that overrides this getter, the override runs.
	/// </summary>
	public virtual unsafe float TurnSpeed
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_New_get_Single_0), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Boolean read from the boxed payload by dereferencing it as a bool.
	/// </summary>
	public virtual unsafe bool IsMomentum
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Same unboxed bool path as IsMomentum, through a direct call without override lookup.
	/// </summary>
	public virtual unsafe bool TurnToCharacter
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Reference result: a zero pointer becomes null, otherwise Il2CppObjectPool maps the native
	/// pointer to a managed AbilityDefinition wrapper.
	/// </summary>
	public override unsafe AbilityDefinition DefinitionBase
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AbilityDefinition>(result);
		}
	}

	/// <summary>
	/// Arguments travel as a stack array of native pointers whose order must match the native
	/// parameter order, boss first and definition second; the array lives only for this call.
	/// </summary>
	public unsafe override void Initialise(Actor boss, AbilityDefinition definition)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(boss);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), this.Pointer, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Entry hook with no arguments, dispatched to the override on the object's actual class.
	/// </summary>
	public override unsafe void DoOnEnter()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Leave counterpart of DoOnEnter, dispatched and checked for exceptions the same way.
	/// </summary>
	public override unsafe void DoOnLeave()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, the chained constructor wraps that
	/// pointer, and only then does invoking the native constructor initialise its fields; the
	/// native constructor needs the pointer the allocation step supplies.
	/// </summary>
	public unsafe BossAbility_MoveTowardsTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr))
	{
		// A native exception thrown in the constructor surfaces here, after allocation, so the
		// managed wrapper already exists when it throws.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveTowardsTarget.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, the path the object
	/// pool and the parameterless constructor use.
	/// </summary>
	public BossAbility_MoveTowardsTarget(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type and fills every cached handle, so no accessor can run
	/// against an unresolved handle.
	/// </summary>
	static BossAbility_MoveTowardsTarget()
	{
		// The class is found by assembly file, namespace and class name, and every later lookup
		// hangs off this pointer.
		Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_MoveTowardsTarget");
		// Runs the native class's static initialisation so static fields such as minSqrMagnitude
		// hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field
		// exactly for the offset lookups in the properties below to work.
		BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_minSqrMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, "minSqrMagnitude");
		BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_ArenaCentre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, "ArenaCentre");
		BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, "Definition");
		BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, "m_boss");
		BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_currentTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, "m_currentTargetPosition");
		BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, "m_targetPosition");
		BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_movementTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, "m_movementTimer");
		BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_decelerationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, "m_decelerationTimer");
		BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_reachedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, "m_reachedTarget");
		BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_fourmenSystemRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, "m_fourmenSystemRef");
		// The DefinitionBase property stores its value in this backing field, which
		// DefinitionBaseBackingField reads and writes directly.
		BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_field_Private_AbilityDefinition_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, "<DefinitionBase>k__BackingField");
		// Methods are resolved by metadata token against the class pointer rather than by name.
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666054);
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666055);
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666056);
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666057);
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666058);
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666059);
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666060);
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666061);
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666062);
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666063);
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666064);
		BossAbility_MoveTowardsTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveTowardsTarget>.NativeClassPtr, 100666065);
	}

	/// <summary>
	/// Static field with no setter; il2cpp_field_static_get_value copies the float into a local, so
	/// each access reads the current native value.
	/// </summary>
	public unsafe static float minSqrMagnitude
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_minSqrMagnitude, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Value-type field: the offset is looked up on every access and added to the object pointer,
	/// and the get and set copy the whole Vector3 in place.
	/// </summary>
	public unsafe Vector3 ArenaCentre
	{
		get
		{
			return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_ArenaCentre));
		}
		set
		{
			*(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_ArenaCentre)) = value;
		}
	}

	/// <summary>
	/// Reference field read as a raw native pointer; zero maps to null, and anything else goes
	/// through the object pool to a typed wrapper.
	/// </summary>
	public unsafe BossAbilityDefinition_MoveTowardsTarget Definition
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_Definition));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BossAbilityDefinition_MoveTowardsTarget>(num);
		}
		set
		{
			IntPtr objectPointer = this.Pointer;
			// The write goes through the write-barrier stub so the garbage collector is told about
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_Definition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read, pool lookup and write-barrier write as Definition, typed as Boss.
	/// </summary>
	public unsafe Boss m_boss
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_boss));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Boss>(num);
		}
		set
		{
			IntPtr objectPointer = this.Pointer;
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object; setting it overwrites the native memory
	/// immediately, with no native code run.
	/// </summary>
	public unsafe Vector3 m_currentTargetPosition
	{
		get
		{
			return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_currentTargetPosition));
		}
		set
		{
			*(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_currentTargetPosition)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 read and written by offset like m_currentTargetPosition.
	/// </summary>
	public unsafe Vector3 m_targetPosition
	{
		get
		{
			return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_targetPosition));
		}
		set
		{
			*(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_targetPosition)) = value;
		}
	}

	/// <summary>
	/// Inline float accessed by offset; nothing here validates or clamps values written to it.
	/// </summary>
	public unsafe float m_movementTimer
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_movementTimer));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_movementTimer)) = value;
		}
	}

	/// <summary>
	/// Inline float with the same offset-based access as m_movementTimer.
	/// </summary>
	public unsafe float m_decelerationTimer
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_decelerationTimer));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_decelerationTimer)) = value;
		}
	}

	/// <summary>
	/// Inline bool read and written as a single value at its offset.
	/// </summary>
	public unsafe bool m_reachedTarget
	{
		get
		{
			return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_reachedTarget));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_reachedTarget)) = value;
		}
	}

	/// <summary>
	/// Generic reference field handled like Definition; the wrapper type comes from
	/// Il2CppObjectPool for the closed SystemRef&lt;FourmenManager&gt; type.
	/// </summary>
	public unsafe SystemRef<FourmenManager> m_fourmenSystemRef
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_fourmenSystemRef));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SystemRef<FourmenManager>>(num);
		}
		set
		{
			IntPtr objectPointer = this.Pointer;
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_m_fourmenSystemRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored field directly instead of calling the DefinitionBase getter, so no native
	/// code or override runs.
	/// </summary>
	public unsafe AbilityDefinition DefinitionBaseBackingField
	{
		get
		{
			nint num = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_field_Private_AbilityDefinition_0));
			bool flag = num == 0;
			AbilityDefinition result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AbilityDefinition>(num);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = this.Pointer;
			// Writing through the barrier stub keeps the garbage collector aware of the new
			// definition reference, as for the other reference fields.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveTowardsTarget.NativeFieldInfoPtr_field_Private_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are written only in the static constructor and feed il2cpp_field_get_offset or
	/// the static-value read in the properties above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minSqrMagnitude;

	private static readonly IntPtr NativeFieldInfoPtr_ArenaCentre;

	private static readonly IntPtr NativeFieldInfoPtr_Definition;

	private static readonly IntPtr NativeFieldInfoPtr_m_boss;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentTargetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_movementTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_decelerationTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_reachedTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_fourmenSystemRef;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AbilityDefinition_0;

	/// <summary>
	/// Method handles are written only in the static constructor and passed to
	/// il2cpp_runtime_invoke, directly or after override resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

	/// <summary>
	/// Used only by the parameterless constructor to run native construction on a freshly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
