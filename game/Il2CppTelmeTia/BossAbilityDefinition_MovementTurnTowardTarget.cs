/*
 * Wraps a native IL2CPP object of the class BossAbilityDefinition_MovementTurnTowardTarget and
 * exposes two float settings, FaceAngleTolerance and TurnSpeed. The static constructor resolves
 * the native class, two field handles and two method handles. The properties read and write the
 * native object's memory at each field's offset, and ScriptType forwards to the native getter
 * through virtual dispatch.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// No CalculateCachedValues override is wrapped here, so a call to it on this type goes to whatever
/// AbilityDefinition provides.
/// </summary>
public class BossAbilityDefinition_MovementTurnTowardTarget : AbilityDefinition
{
	private static readonly IntPtr NativeFieldInfoPtr_FaceAngleTolerance;

	private static readonly IntPtr NativeFieldInfoPtr_TurnSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe global::Il2CppSystem.Type ScriptType
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr);
		}
	}

	public unsafe BossAbilityDefinition_MovementTurnTowardTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_MovementTurnTowardTarget>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. A native exception is
		// rethrown before the constructor returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running a constructor.
	/// </summary>
	public BossAbilityDefinition_MovementTurnTowardTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	static BossAbilityDefinition_MovementTurnTowardTarget()
	{
		// The class pointer is stored before class initialisation and before the lookups, because
		// each of them reads it.
		Il2CppClassPointerStore<BossAbilityDefinition_MovementTurnTowardTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_MovementTurnTowardTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_MovementTurnTowardTarget>.NativeClassPtr);
		NativeFieldInfoPtr_FaceAngleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementTurnTowardTarget>.NativeClassPtr, "FaceAngleTolerance");
		NativeFieldInfoPtr_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementTurnTowardTarget>.NativeClassPtr, "TurnSpeed");
		// The getter and constructor handles come from tokens. Using them before this static
		// constructor runs is prevented by C# static initialisation order.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MovementTurnTowardTarget>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MovementTurnTowardTarget>.NativeClassPtr, 100670011);
	}

	public unsafe float FaceAngleTolerance
	{
		get
		{
			// Reads the float at the object address plus the field offset. The offset is fetched
			// from the handle on each access instead of being cached.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance)) = value;
		}
	}

	public unsafe float TurnSpeed
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
		}
		// Any float, including negative or NaN, is written straight into native memory.
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed)) = value;
		}
	}
}
