/*
 * Wraps a native IL2CPP boss-ability object so managed code can read its queue of blocked lanes
 * and call its virtual members. The static constructor resolves the native class, one field and
 * the method handles once. Each wrapper then turns itself into a native pointer, packs its
 * arguments into a pointer array and passes them to il2cpp_runtime_invoke. Virtual members first
 * look up the override on the actual native object, so a subclass's native code runs. A native
 * exception comes back through the out parameter and is rethrown in managed code before any result
 * is turned back into a pooled wrapper object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy over the native class of the same name in Game.Runtime.dll; the generic argument
/// ties the base class to the matching definition type.
/// </summary>
public class BossAbility_ProjectileSpawnAndShootOneAtATime : BossAbility_ProjectileSpawnAndShootBase<BossAbilityDefinition_ProjectileSpawnAndShootOneAtATime>
{
	/// <summary>
	/// Runs before the type is first used, so every handle below is filled in before any wrapper
	/// reads it.
	/// </summary>
	static BossAbility_ProjectileSpawnAndShootOneAtATime()
	{
		Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_ProjectileSpawnAndShootOneAtATime");
		// Forces the native class's own static initialisation before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr);
		// Only the field descriptor is stored; its byte offset is read again on every get and set.
		NativeFieldInfoPtr_m_blockedLanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, "m_blockedLanes");
		// Methods are looked up by metadata token rather than by name, so these handles depend on
		// the token numbering of the loaded assembly.
		NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666109);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666110);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666111);
		NativeMethodInfoPtr_DecideProjectileType_Protected_Virtual_Void_Int32_byref_ProjectileType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666112);
		NativeMethodInfoPtr_GetSpline_Protected_Virtual_Spline_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666113);
		NativeMethodInfoPtr_OffsetSpawnLocation_Protected_Virtual_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666114);
		NativeMethodInfoPtr_GetLaneChoice_Protected_Virtual_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666115);
		NativeMethodInfoPtr_GetSpawnOrigin_Protected_Virtual_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666116);
		NativeMethodInfoPtr_Spawning_Protected_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666117);
		NativeMethodInfoPtr_Attacking_Protected_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666118);
		NativeMethodInfoPtr_SetProjectileCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666119);
		NativeMethodInfoPtr_BlockSpawnLane_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666120);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr, 100666121);
	}

	private static readonly nint NativeFieldInfoPtr_m_blockedLanes;

	private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DecideProjectileType_Protected_Virtual_Void_Int32_byref_ProjectileType_0;

	private static readonly nint NativeMethodInfoPtr_GetSpline_Protected_Virtual_Spline_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OffsetSpawnLocation_Protected_Virtual_Void_Int32_Transform_0;

	private static readonly nint NativeMethodInfoPtr_GetLaneChoice_Protected_Virtual_Transform_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSpawnOrigin_Protected_Virtual_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Spawning_Protected_Virtual_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_Attacking_Protected_Virtual_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetProjectileCount_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BlockSpawnLane_Protected_Virtual_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go straight to the native object's memory at the field's offset, not
	/// through a native property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<UnityEngine.Transform> m_blockedLanes
	{
		get
		{
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Raw pointer to the queue stored in the native object; zero means the native field
			// holds null.
			nint oPtr = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockedLanes));
			global::Il2CppSystem.Collections.Generic.Queue<global::UnityEngine.Transform> objectReference;
			if (oPtr == IntPtr.Zero)
			{
				objectReference = null;
			}
			else
			{
				// Il2CppObjectPool gives back a managed wrapper for the native pointer, so
				// repeated reads wrap the same native queue.
				objectReference = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::UnityEngine.Transform>>(oPtr);
			}
			return objectReference;
		}
		set
		{
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write-barrier stub instead of a plain store so the native garbage collector
            // is told about the new reference; assigning null writes zero.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockedLanes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe AbilityDefinition DefinitionBase
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			// il2cpp_object_get_virtual_method resolves the override for this object's runtime
			// class, so a derived native type's getter is the one invoked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Must run before the result is used, because if the native call threw, ptr is not a
			// valid return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = ptr;
			AbilityDefinition result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTelmeTia.AbilityDefinition>(val);
			}
			return result;
		}
	}

	/// <summary>
	/// Both arguments go into a two-slot stack array in parameter order, boss first and then
	/// definition; a null argument is passed as a zero pointer.
	/// </summary>
	public override unsafe void Initialise(global::Il2CppTelmeTia.Actor boss, global::Il2CppTelmeTia.AbilityDefinition definition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(boss);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the native call.
	/// </summary>
	public override unsafe void DoOnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A single-slot stack array carries the transform pointer as the only argument.
	/// </summary>
	public override unsafe void BlockSpawnLane(global::UnityEngine.Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockSpawnLane_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it; the native constructor needs the
	/// object to be allocated first.
	/// </summary>
	public unsafe BossAbility_ProjectileSpawnAndShootOneAtATime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootOneAtATime>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		// The constructor handle is invoked directly, with no virtual lookup, because constructors
		// are not dispatched through overrides.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public BossAbility_ProjectileSpawnAndShootOneAtATime(IntPtr pointer)
		: base(pointer)
	{
	}
}
