/*
 * Gives managed code a view of a native ability object with eight fields, a ScriptType getter and
 * a native constructor. The static constructor resolves the native class by assembly, namespace
 * and name, and caches one handle per field by name and one per method by token. Every member then
 * works from those handles. Value fields (ints, floats and a Vector3) are read and written in
 * place at their offset in the native object. The Projectiles array is a reference, so it is
 * wrapped on read and stored through a write barrier. The getter and the parameterless constructor
 * call into the native runtime and turn a native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppTelmeTia;

public unsafe class BossAbilityDefinition_RangedAttack : AbilityDefinition
{
	public override Il2CppSystem.Type ScriptType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override for the runtime class of the native object, so the ScriptType
			// that runs belongs to the object's actual class.
			var ___our_method_ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0);
			var __result = IL2CPP.il2cpp_runtime_invoke(___our_method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// A zero result maps to null. Other pointers are wrapped through the object pool.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
		}
	}
	
	/// <summary>
	/// il2cpp_object_new only allocates the native object; the invoke below runs its constructor.
	/// Skipping that invoke would leave the native fields uninitialised by the constructor.
	/// </summary>
	public BossAbilityDefinition_RangedAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BossAbilityDefinition_RangedAttack(IntPtr pointer) : base(pointer) {}
	
	private static readonly IntPtr NativeFieldInfoPtr_ProjectileCount;
	
	public int ProjectileCount
	{
		get
		{
			// The address is this object's native pointer plus the offset of ProjectileCount, read
			// as a 32-bit int.
			var _fieldPtr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileCount));
			return *_fieldPtr;
		}
		set
		{
			// No validation on write: zero or negative counts go straight into native memory.
			var _fieldPtr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileCount));
			*_fieldPtr = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_WaveCount;
	
	public int WaveCount
	{
		get
		{
			var _fieldPtr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveCount));
			return *_fieldPtr;
		}
		set
		{
			// WaveCount uses the same unchecked int write as ProjectileCount.
			var _fieldPtr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveCount));
			*_fieldPtr = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_WaveCooldownSeconds;
	
	public float WaveCooldownSeconds
	{
		get
		{
			// Float fields use the same offset scheme as the ints, with four bytes read or written
			// at the computed address.
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveCooldownSeconds));
			return *_fieldPtr;
		}
		set
		{
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveCooldownSeconds));
			*_fieldPtr = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_ProjectileCooldownSeconds;
	
	public float ProjectileCooldownSeconds
	{
		get
		{
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileCooldownSeconds));
			return *_fieldPtr;
		}
		set
		{
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileCooldownSeconds));
			*_fieldPtr = value;
		}
	}
	
	/// <summary>
	/// Handle for a reference-type field. Unlike the value fields, its slot holds an object pointer
	/// rather than the data itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Projectiles;
	
	public Il2CppReferenceArray<Projectile> Projectiles
	{
		get
		{
			var _fieldPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Projectiles));
			// Reads the pointer to the native array, not the elements.
			var __result = *_fieldPtr;
			// An empty slot (zero pointer) yields null. Otherwise the pool returns a wrapper over
			// that same native array, so element changes made through the wrapper land in the
			// native array.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Projectile>>(__result);
		}
		set
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _fieldPtr = (byte*) _thisPtr + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Projectiles);
			var _valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the pointer through the write-barrier helper instead of a plain store, so the
			// garbage collector is told about the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)_fieldPtr, _valuePtr);
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_ProjectileAccuracy;
	
	public UnityEngine.Vector3 ProjectileAccuracy
	{
		get
		{
			// Vector3 is a struct, so the getter returns a copy. Changing a component of the
			// returned value leaves the native field unchanged; to update it, assign a whole
			// Vector3 through the setter.
			var _fieldPtr = (UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileAccuracy));
			return *_fieldPtr;
		}
		set
		{
			var _fieldPtr = (UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileAccuracy));
			*_fieldPtr = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_MinRange;
	
	public float MinRange
	{
		get
		{
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange));
			return *_fieldPtr;
		}
		set
		{
			// Nothing here keeps MinRange at or below MaxRange. Each one is written on its own, so
			// setting MinRange to 10 and MaxRange to 5 stores both as given.
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange));
			*_fieldPtr = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_MaxRange;
	
	public float MaxRange
	{
		get
		{
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange));
			return *_fieldPtr;
		}
		set
		{
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange));
			*_fieldPtr = value;
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be set before the lookups,
	/// because each lookup reads it from the pointer store.
	/// </summary>
	static BossAbilityDefinition_RangedAttack()
	{
		Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_RangedAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr);
		NativeFieldInfoPtr_ProjectileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr, "ProjectileCount");
		NativeFieldInfoPtr_WaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr, "WaveCount");
		NativeFieldInfoPtr_WaveCooldownSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr, "WaveCooldownSeconds");
		NativeFieldInfoPtr_ProjectileCooldownSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr, "ProjectileCooldownSeconds");
		// Fields are found by their native names, so these strings must match the field names in
		// the loaded assembly exactly.
		NativeFieldInfoPtr_Projectiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr, "Projectiles");
		NativeFieldInfoPtr_ProjectileAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr, "ProjectileAccuracy");
		NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr, "MinRange");
		NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr, "MaxRange");
		// Method handles come from metadata tokens paired with this class pointer. The getter and
		// constructor above depend on these two values.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr, 100670045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_RangedAttack>.NativeClassPtr, 100670046);
	}
}
