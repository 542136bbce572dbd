/*
 * Gives managed code typed access to a native homing-attack ability definition by reading and
 * writing that object's fields in native memory. The static constructor runs first: it resolves
 * the native class, initializes it, and caches one field handle per property plus two method
 * handles. Each property accessor adds its field's run-time offset to the object's native address.
 * Float and bool fields are read and written in place. Reference fields (two arrays and a curve)
 * are read as a raw pointer and wrapped through the object pool, and are written through a
 * write-barrier call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_HomingAttack : CharacterAbilityDefinition_HomingAttackBase
{
	/// <summary>
	/// Field handles for the native fields, assigned once in the static constructor. Every accessor
	/// passes its handle to il2cpp_field_get_offset on each access, so no property works before the
	/// static constructor has finished.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetTypes;

	private static readonly IntPtr NativeFieldInfoPtr_HomingVelocityMax;

	private static readonly IntPtr NativeFieldInfoPtr_HomingAdditionalSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_HomingVelocityFromTime;

	private static readonly IntPtr NativeFieldInfoPtr_HomingVelocityTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComboBufferTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComboTimeSettings;

	private static readonly IntPtr NativeFieldInfoPtr_DeactivationDistance;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Only the constructor
	/// handle is invoked in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasTargetType_Public_Boolean_HomingTargetType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Il2CppStructArray<HomingTargetType> TargetTypes
	{
		get
		{
			// The field's address is the object's native base address plus the field offset
			// reported by the runtime, so a change in native layout needs no change here.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTypes));
			long num = *(long*)(void*)intPtr;
			// The field holds a pointer-sized reference. A zero value is a native null and yields
			// null instead of a wrapper; any other value is handed to the object pool to get a
			// managed wrapper.
			return (num != 0L) ? Il2CppObjectPool.Get<Il2CppStructArray<HomingTargetType>>((IntPtr)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the write-barrier stub instead of a raw write, so the
			// runtime's garbage collector learns of the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float HomingVelocityMax
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingVelocityMax));
			// The float is read directly from native memory on every call, so changes made by
			// native code show on the next read.
			return *(float*)(void*)intPtr;
		}
		// Value fields are stored with a plain write and no barrier, because a float holds no
		// object reference.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingVelocityMax)) = value;
		}
	}

	public unsafe AnimationCurve HomingAdditionalSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingAdditionalSpeed));
			long num = *(long*)(void*)intPtr;
			// Same null-or-wrap rule as TargetTypes: a zero pointer gives null, otherwise the
			// pooled AnimationCurve wrapper.
			return (num != 0L) ? Il2CppObjectPool.Get<AnimationCurve>((IntPtr)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingAdditionalSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HomingVelocityFromTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingVelocityFromTime));
			// The bool is read as a single value at the field's offset, with no conversion.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingVelocityFromTime)) = value;
		}
	}

	public unsafe float HomingVelocityTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingVelocityTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingVelocityTime)) = value;
		}
	}

	public unsafe float ComboBufferTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboBufferTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboBufferTime)) = value;
		}
	}

	/// <summary>
	/// An array of TimeSettings_SDT references, read and written with the same pointer, pool and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<TimeSettings_SDT> ComboTimeSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboTimeSettings));
			long num = *(long*)(void*)intPtr;
			return (num != 0L) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TimeSettings_SDT>>((IntPtr)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboTimeSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float DeactivationDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeactivationDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeactivationDistance)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object of this exact class, binds this wrapper to it through the
	/// pointer constructor, and then runs the native protected constructor on it.
	/// </summary>
	public unsafe CharacterAbilityDefinition_HomingAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// native exception is returned through intPtr2, not thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		// Turns a non-zero exception pointer from the native call into a managed exception.
		// Without this check, a failed native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The order matters: every field and method lookup below takes the class pointer, so the class
	/// must be resolved and initialized first.
	/// </summary>
	static CharacterAbilityDefinition_HomingAttack()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HomingAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr);
		NativeFieldInfoPtr_TargetTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr, "TargetTypes");
		NativeFieldInfoPtr_HomingVelocityMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr, "HomingVelocityMax");
		NativeFieldInfoPtr_HomingAdditionalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr, "HomingAdditionalSpeed");
		NativeFieldInfoPtr_HomingVelocityFromTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr, "HomingVelocityFromTime");
		NativeFieldInfoPtr_HomingVelocityTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr, "HomingVelocityTime");
		NativeFieldInfoPtr_ComboBufferTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr, "ComboBufferTime");
		NativeFieldInfoPtr_ComboTimeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr, "ComboTimeSettings");
		NativeFieldInfoPtr_DeactivationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr, "DeactivationDistance");
		// Methods are found by numeric metadata token rather than by name.
		NativeMethodInfoPtr_HasTargetType_Public_Boolean_HomingTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr, 100670228);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttack>.NativeClassPtr, 100670229);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public CharacterAbilityDefinition_HomingAttack(IntPtr pointer)
		: base(pointer)
	{
	}
}
