/*
 * Wraps the native IL2CPP class TelmeTia.EnemyAbilityDefinition_FireProjectile from
 * Game.Runtime.dll so managed code can read and drive it through Il2CppInterop. The static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by metadata token, and every other member depends on those handles. Property getters and
 * the two virtual methods invoke native methods on the wrapped object and rethrow native
 * exceptions as managed ones. The m_ and backing-field properties skip native code entirely and
 * read or write object memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Inherits the wrapper for EnemyAbilityDefinition_Movement, so base.Pointer is the address of the
/// native object that every member here reads from or invokes on.
/// </summary>
public class EnemyAbilityDefinition_FireProjectile : EnemyAbilityDefinition_Movement
{
	/// <summary>
	/// Runs once before any member of this type is used. The order matters: the class pointer must
	/// be stored and the native class initialised before the field and method lookups, because all
	/// of them pass classPtr.
	/// </summary>
	static EnemyAbilityDefinition_FireProjectile()
	{
		Il2CppClassPointerStore<EnemyAbilityDefinition_FireProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbilityDefinition_FireProjectile");
		// Initialising the native class first makes its static state ready before any getter or
		// constructor call reaches native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAbilityDefinition_FireProjectile>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<EnemyAbilityDefinition_FireProjectile>.NativeClassPtr;
		// Field handles are looked up by their native names. Only the handle is kept; the byte
		// offset is fetched again on every access by the field properties below.
		NativeFieldInfoPtr_m_projectileType = IL2CPP.GetIl2CppField(classPtr, "m_projectileType");
		NativeFieldInfoPtr_m_windUpTime = IL2CPP.GetIl2CppField(classPtr, "m_windUpTime");
		NativeFieldInfoPtr_m_windDownTime = IL2CPP.GetIl2CppField(classPtr, "m_windDownTime");
		NativeFieldInfoPtr_m_shootFromOnEnemy = IL2CPP.GetIl2CppField(classPtr, "m_shootFromOnEnemy");
		NativeFieldInfoPtr_m_aimForOnTarget = IL2CPP.GetIl2CppField(classPtr, "m_aimForOnTarget");
		NativeFieldInfoPtr_m_range = IL2CPP.GetIl2CppField(classPtr, "m_range");
		NativeFieldInfoPtr_m_accuracyMetres = IL2CPP.GetIl2CppField(classPtr, "m_accuracyMetres");
		NativeFieldInfoPtr_m_verticalAngleMaxDegrees = IL2CPP.GetIl2CppField(classPtr, "m_verticalAngleMaxDegrees");
		NativeFieldInfoPtr_m_verticalAngleMinDegrees = IL2CPP.GetIl2CppField(classPtr, "m_verticalAngleMinDegrees");
		// These three names are looked up exactly as written, angle brackets included, because
		// that is how the native class names these fields.
		NativeFieldInfoPtr__RangeSquared_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RangeSquared>k__BackingField");
		NativeFieldInfoPtr__VerticalAngleMaxSine_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VerticalAngleMaxSine>k__BackingField");
		NativeFieldInfoPtr__VerticalAngleMinSine_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VerticalAngleMinSine>k__BackingField");
		// Method handles are found by metadata token rather than by name, so these numbers are
		// tied to the metadata of the loaded Game.Runtime.dll.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670582);
		NativeMethodInfoPtr_get_ProjectileType_Public_get_ProjectileType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670583);
		NativeMethodInfoPtr_get_WindUpTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670584);
		NativeMethodInfoPtr_get_WindDownTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670585);
		NativeMethodInfoPtr_get_ShootFromOnEnemy_Public_get_ActorAttachPointType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670586);
		NativeMethodInfoPtr_get_AimForOnTarget_Public_get_ActorAttachPointType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670587);
		NativeMethodInfoPtr_get_AccuracyMetres_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670588);
		NativeMethodInfoPtr_get_RangeSquared_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670589);
		NativeMethodInfoPtr_set_RangeSquared_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670590);
		NativeMethodInfoPtr_get_VerticalAngleMaxSine_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670591);
		NativeMethodInfoPtr_set_VerticalAngleMaxSine_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670592);
		NativeMethodInfoPtr_get_VerticalAngleMinSine_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670593);
		NativeMethodInfoPtr_set_VerticalAngleMinSine_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670594);
		NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670595);
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670597);
	}

	/// <summary>
	/// Resolves the method through the object's virtual table before invoking it. If the native
	/// object is a subclass that overrides this getter, the override runs, not this class's
	/// version.
	/// </summary>
	public override unsafe Il2CppSystem.Type ScriptType
	{
		get
		{
			IntPtr num;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), base.Pointer, null, out num);
			// Checked before the result is used. On a native exception this throws, so the null
			// test and pool lookup below are never reached with a bad result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = result;
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
			// supplies a managed Il2CppSystem.Type wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
	}

	/// <summary>
	/// Unlike ScriptType, this getter invokes the method handle directly with no virtual lookup, so
	/// this class's native getter always runs.
	/// </summary>
	public unsafe ProjectileType ProjectileType
	{
		get
		{
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_get_ProjectileType_Public_get_ProjectileType_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the raw value inside the box, which is then read as a ProjectileType.
			return *(ProjectileType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reads through the native getter, not the m_windUpTime field below. Any logic in the native
	/// getter applies here but not to a direct field read.
	/// </summary>
	public unsafe float WindUpTime
	{
		get
		{
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_get_WindUpTime_Public_get_Single_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe float WindDownTime
	{
		get
		{
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_get_WindDownTime_Public_get_Single_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The enum result is unboxed and dereferenced the same way as ProjectileType, so the managed
	/// ActorAttachPointType must match the native enum's size.
	/// </summary>
	public unsafe ActorAttachPointType ShootFromOnEnemy
	{
		get
		{
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_get_ShootFromOnEnemy_Public_get_ActorAttachPointType_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(ActorAttachPointType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe ActorAttachPointType AimForOnTarget
	{
		get
		{
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_get_AimForOnTarget_Public_get_ActorAttachPointType_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(ActorAttachPointType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe float AccuracyMetres
	{
		get
		{
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_get_AccuracyMetres_Public_get_Single_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns whatever the native getter yields. The same cached value can also be read raw
	/// through _RangeSquared_k__BackingField without a native call.
	/// </summary>
	public unsafe float RangeSquared
	{
		get
		{
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_get_RangeSquared_Public_get_Single_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same pattern as RangeSquared, for the cached value whose raw storage is
	/// _VerticalAngleMaxSine_k__BackingField.
	/// </summary>
	public unsafe float VerticalAngleMaxSine
	{
		get
		{
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_get_VerticalAngleMaxSine_Public_get_Single_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe float VerticalAngleMinSine
	{
		get
		{
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_get_VerticalAngleMinSine_Public_get_Single_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Dispatched virtually like ScriptType, takes no arguments and returns nothing. Its only
	/// visible effect is a thrown exception if native code fails.
	/// </summary>
	public override unsafe void CalculateCachedValues()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also resolved through the virtual table, so a native subclass override of OnValidate is the
	/// one that runs.
	/// </summary>
	public override unsafe void OnValidate()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two steps in order: il2cpp_object_new allocates an empty native object, and its pointer goes
	/// to the base wrapper. Only then is the native parameterless constructor invoked on it, so
	/// field defaults set by that constructor exist only after the invoke returns.
	/// </summary>
	public unsafe EnemyAbilityDefinition_FireProjectile() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAbilityDefinition_FireProjectile>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(EnemyAbilityDefinition_FireProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The pointer
	/// must address a live object of this class, or the field offsets below read the wrong memory.
	/// </summary>
	public EnemyAbilityDefinition_FireProjectile(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Address is the object pointer plus the field offset. For example, with an object at 0x1000
	/// and an offset of 0x18, the value is read from 0x1018. The offset is asked for again on every
	/// get and set.
	/// </summary>
	public unsafe ProjectileType m_projectileType
	{
		get => *(ProjectileType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_projectileType));
		// Writes straight into native memory with no native setter, validation or recalculation
		// involved.
		set => *(ProjectileType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_projectileType)) = value;
	}

	public unsafe float m_windUpTime
	{
		get => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_windUpTime));
		set => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_windUpTime)) = value;
	}

	public unsafe float m_windDownTime
	{
		get => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_windDownTime));
		set => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_windDownTime)) = value;
	}

	public unsafe ActorAttachPointType m_shootFromOnEnemy
	{
		get => *(ActorAttachPointType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_shootFromOnEnemy));
		set => *(ActorAttachPointType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_shootFromOnEnemy)) = value;
	}

	public unsafe ActorAttachPointType m_aimForOnTarget
	{
		get => *(ActorAttachPointType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_aimForOnTarget));
		set => *(ActorAttachPointType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_aimForOnTarget)) = value;
	}

	/// <summary>
	/// Writing m_range here changes only its own offset. _RangeSquared_k__BackingField keeps its
	/// previous value, so RangeSquared may no longer agree with m_range until native code updates
	/// it.
	/// </summary>
	public unsafe float m_range
	{
		get => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_range));
		set => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_range)) = value;
	}

	public unsafe float m_accuracyMetres
	{
		get => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_accuracyMetres));
		set => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_accuracyMetres)) = value;
	}

	/// <summary>
	/// Both vertical angle limits are stored in degrees. The matching sine values are held
	/// separately in the two backing fields below and are not touched by these setters.
	/// </summary>
	public unsafe float m_verticalAngleMaxDegrees
	{
		get => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_verticalAngleMaxDegrees));
		set => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_verticalAngleMaxDegrees)) = value;
	}

	public unsafe float m_verticalAngleMinDegrees
	{
		get => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_verticalAngleMinDegrees));
		set => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr_m_verticalAngleMinDegrees)) = value;
	}

	/// <summary>
	/// Gives raw access to the value that the RangeSquared getter reads through native code.
	/// Writing it bypasses any native calculation.
	/// </summary>
	public unsafe float _RangeSquared_k__BackingField
	{
		get => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr__RangeSquared_k__BackingField));
		set => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr__RangeSquared_k__BackingField)) = value;
	}

	public unsafe float _VerticalAngleMaxSine_k__BackingField
	{
		get => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr__VerticalAngleMaxSine_k__BackingField));
		set => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr__VerticalAngleMaxSine_k__BackingField)) = value;
	}

	public unsafe float _VerticalAngleMinSine_k__BackingField
	{
		get => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr__VerticalAngleMinSine_k__BackingField));
		set => *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EnemyAbilityDefinition_FireProjectile.NativeFieldInfoPtr__VerticalAngleMinSine_k__BackingField)) = value;
	}

    /// <summary>
    /// Set once by the static constructor and read-only afterwards. Each field property passes its
    /// handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_projectileType;

    private static readonly IntPtr NativeFieldInfoPtr_m_windUpTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_windDownTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_shootFromOnEnemy;

	private static readonly IntPtr NativeFieldInfoPtr_m_aimForOnTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_range;

	private static readonly IntPtr NativeFieldInfoPtr_m_accuracyMetres;

	private static readonly IntPtr NativeFieldInfoPtr_m_verticalAngleMaxDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_m_verticalAngleMinDegrees;

	private static readonly IntPtr NativeFieldInfoPtr__RangeSquared_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VerticalAngleMaxSine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VerticalAngleMinSine_k__BackingField;

	/// <summary>
	/// Method handles filled in by the static constructor from metadata tokens. The getters and
	/// virtual methods above pass them to il2cpp_runtime_invoke, with or without a virtual lookup
	/// first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileType_Public_get_ProjectileType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WindUpTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WindDownTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShootFromOnEnemy_Public_get_ActorAttachPointType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AimForOnTarget_Public_get_ActorAttachPointType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccuracyMetres_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RangeSquared_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RangeSquared_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VerticalAngleMaxSine_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VerticalAngleMaxSine_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VerticalAngleMinSine_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VerticalAngleMinSine_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
