/*
 * Wraps a native IL2CPP object from the game's runtime assembly in a managed class, so managed
 * code can read and change its five fields and call its ScriptType getter and native constructor.
 * The static constructor resolves the native class once, then caches a handle for each field by
 * name and for each method by metadata token. Every accessor afterwards works from those cached
 * handles. Field accessors read and write the native object's memory directly at each field's
 * offset. The getter and the constructor go through the runtime invoke path and turn any native
 * exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe class BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime : BossAbilityDefinition_ProjectileSpawnAndShoot
{
	public override Il2CppSystem.Type ScriptType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the runtime class of the native object, so if that object
			// is of a subclass, the subclass's own ScriptType runs rather than this class's.
			var ___our_method_ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0);
			// Passes no arguments (a null argument array) and gets back a raw native pointer. A
			// native exception comes back in __exc instead of unwinding through this frame, which
			// is why the next line checks it.
			var __result = IL2CPP.il2cpp_runtime_invoke(___our_method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// supplies a managed wrapper for the native type object.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
		}
	}
	
	/// <summary>
	/// Construction happens in two steps: il2cpp_object_new only allocates a native instance of
	/// this class, the pointer constructor wraps it, and the invoke below then runs the native
	/// parameterless constructor on it. If that constructor throws, the object is already
	/// allocated.
	/// </summary>
	public BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}
	
	/// <summary>
	/// Wraps an object that already exists natively. No native constructor runs, so the fields keep
	/// whatever values they already hold.
	/// </summary>
	public BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime(IntPtr pointer) : base(pointer) {}
	
	/// <summary>
	/// Field handle set once in the static constructor. Each accessor turns it into a byte offset
	/// on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ProjectileGroupLaunchTimeSeconds;
	
	public float ProjectileGroupLaunchTimeSeconds
	{
		get
		{
			// The field address is the object pointer plus the field offset, read as a float. For
			// example, with the object at address B and the field at offset 0x18, the getter reads
			// the four bytes at B+0x18.
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileGroupLaunchTimeSeconds));
			return *_fieldPtr;
		}
		set
		{
			// Writes straight into native memory with no range check, so zero or negative times
			// are stored exactly as given.
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileGroupLaunchTimeSeconds));
			*_fieldPtr = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_TimeBetweenSpawnAndLaneMoveSeconds;
	
	public float TimeBetweenSpawnAndLaneMoveSeconds
	{
		get
		{
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBetweenSpawnAndLaneMoveSeconds));
			return *_fieldPtr;
		}
		set
		{
			// Same offset scheme as the field above; only the handle differs.
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBetweenSpawnAndLaneMoveSeconds));
			*_fieldPtr = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_ProjectileMoveToLaneVelocity;
	
	public float ProjectileMoveToLaneVelocity
	{
		get
		{
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileMoveToLaneVelocity));
			return *_fieldPtr;
		}
		set
		{
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileMoveToLaneVelocity));
			*_fieldPtr = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_ProjectileSpawnCircleRadius;
	
	public float ProjectileSpawnCircleRadius
	{
		get
		{
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileSpawnCircleRadius));
			return *_fieldPtr;
		}
		set
		{
			var _fieldPtr = (float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileSpawnCircleRadius));
			*_fieldPtr = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_LaneIgnoreCount;
	
	public int LaneIgnoreCount
	{
		get
		{
			var _fieldPtr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaneIgnoreCount));
			return *_fieldPtr;
		}
		set
		{
			// Stored as a plain 32-bit int with no bounds check, so negative counts are written as
			// given.
			var _fieldPtr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaneIgnoreCount));
			*_fieldPtr = value;
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Order matters here. The class pointer must be resolved first because every field and method
	/// lookup below takes it. The class-init call runs the native type's static initialization
	/// before any handle is used.
	/// </summary>
	static BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime()
	{
		Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr);
		NativeFieldInfoPtr_ProjectileGroupLaunchTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, "ProjectileGroupLaunchTimeSeconds");
		NativeFieldInfoPtr_TimeBetweenSpawnAndLaneMoveSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, "TimeBetweenSpawnAndLaneMoveSeconds");
		NativeFieldInfoPtr_ProjectileMoveToLaneVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, "ProjectileMoveToLaneVelocity");
		NativeFieldInfoPtr_ProjectileSpawnCircleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, "ProjectileSpawnCircleRadius");
		NativeFieldInfoPtr_LaneIgnoreCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, "LaneIgnoreCount");
		// Method handles are fetched by metadata token rather than by name, so both tokens must
		// belong to the loaded assembly.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100670043);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100670044);
	}
}
