/*
 * Wraps a native movement ability that holds two float speeds and two AnimationCurve references,
 * and is the base of the ground-movement wrappers. The static constructor resolves the class, four
 * field handles and the constructor handle. Float properties read and write raw memory at the
 * object base plus each field offset. Curve properties read a native reference and map it to a
 * pooled wrapper, and store new references through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class EnemyAbilityDefinition_Movement : AbilityDefinition {
	/// <summary>
	/// Field handles are resolved once; the offsets are fetched from the runtime again on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TurnSpeed;
	private static readonly nint NativeFieldInfoPtr_ForwardSpeed;
	private static readonly nint NativeFieldInfoPtr_TurnSameDirectionCurve;
	private static readonly nint NativeFieldInfoPtr_AccelerationCurve;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public float TurnSpeed {
		get {
			unsafe {
				// The object base plus TurnSpeed's offset gives the float's address; for example,
				// base 8192 with offset 32 reads the 4 bytes at 8224.
				nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
				return *(float*)num;
			}
		}
		set {
			unsafe {
				// The value is written straight into native memory; nothing checks its range or
				// sign.
				nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
				*(float*)num = value;
			}
		}
	}

	public float ForwardSpeed {
		get {
			unsafe {
				// ForwardSpeed is read the same way, from its own offset.
				nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardSpeed));
				return *(float*)num;
			}
		}
		set {
			unsafe {
				// A direct 4-byte store with no notification to the native side.
				nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardSpeed));
				*(float*)num = value;
			}
		}
	}

	public AnimationCurve TurnSameDirectionCurve {
		get {
			unsafe {
				// The field holds a native reference to a curve object, not the curve's data.
				nint* value = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSameDirectionCurve));
				// A zero reference returns null; otherwise the object pool supplies the
				// AnimationCurve wrapper for that native object.
				return *(IntPtr*)value == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(*(IntPtr*)value);
			}
		}
		set {
			unsafe {
				// The base pointer is taken separately because the write barrier needs both the
				// owning object and the field address.
				nint* ptr = (nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through a write-barrier stub rather than a raw
				// store, so the native garbage collector is told of the new reference.
				IL2CPP.FieldWriteWbarrierStub((nint)ptr, (nint)((byte*)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSameDirectionCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public AnimationCurve AccelerationCurve {
		get {
			unsafe {
				// Same layout as TurnSameDirectionCurve, using the AccelerationCurve offset.
				nint* value = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationCurve));
				// Null is returned when no curve is stored.
				return *(IntPtr*)value == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(*(IntPtr*)value);
			}
		}
		set {
			unsafe {
				nint* ptr = (nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier, like the other curve setter.
				IL2CPP.FieldWriteWbarrierStub((nint)ptr, (nint)((byte*)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then invokes the constructor handle looked up under
	/// the protected name. Exceptions from that call are raised before the constructor returns.
	/// </summary>
	public unsafe EnemyAbilityDefinition_Movement ()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Movement>.NativeClassPtr)) {
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subclass pointer constructors chain to this one, which only passes the pointer on.
	/// </summary>
	public EnemyAbilityDefinition_Movement (nint pointer)
		: base(pointer) {
	}

	static EnemyAbilityDefinition_Movement ()
	{
		// Each field lookup below searches this class by name, so the class must be resolved
		// first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Movement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbilityDefinition_Movement");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Movement>.NativeClassPtr);
		NativeFieldInfoPtr_TurnSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Movement>.NativeClassPtr, "TurnSpeed");
		NativeFieldInfoPtr_ForwardSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Movement>.NativeClassPtr, "ForwardSpeed");
		NativeFieldInfoPtr_TurnSameDirectionCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Movement>.NativeClassPtr, "TurnSameDirectionCurve");
		NativeFieldInfoPtr_AccelerationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Movement>.NativeClassPtr, "AccelerationCurve");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Movement>.NativeClassPtr, 100670606);
	}
}
