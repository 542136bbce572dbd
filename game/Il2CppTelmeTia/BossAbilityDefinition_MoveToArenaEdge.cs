/*
 * Exposes a native boss-ability object from Game.Runtime.dll to managed code. It adds one float,
 * Radius, to what BossAbilityDefinition_MoveTowardsTarget already wraps. The static constructor
 * resolves the native class, the Radius field handle and two method handles once. ScriptType and
 * the parameterless constructor call into native code through those method handles, while Radius
 * reads and writes the object's memory directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class BossAbilityDefinition_MoveToArenaEdge : BossAbilityDefinition_MoveTowardsTarget
{
	/// <summary>
	/// Native field handle for Radius, set by the static constructor. Its byte offset is asked for
	/// again on every Radius access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Radius;



	public override unsafe Il2CppSystem.Type ScriptType
	{
		[CallerCount(6)]
		get
		{
			// Looks up the override on the object's actual native class first, so a native
			// subclass's ScriptType is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer comes back as null; otherwise the object pool supplies the managed
			// wrapper for that native Type.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(result) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;



	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; allocation alone does not run that constructor.
	/// </summary>
	public unsafe BossAbilityDefinition_MoveToArenaEdge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_MoveToArenaEdge>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above relies on this.
	/// </summary>
	public BossAbilityDefinition_MoveToArenaEdge(IntPtr pointer)
		: base(pointer)
	{
	}

	static BossAbilityDefinition_MoveToArenaEdge()
	{
		Il2CppClassPointerStore<BossAbilityDefinition_MoveToArenaEdge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_MoveToArenaEdge");
		// Initializes the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_MoveToArenaEdge>.NativeClassPtr);
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveToArenaEdge>.NativeClassPtr, "Radius");
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveToArenaEdge>.NativeClassPtr, 100670023);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveToArenaEdge>.NativeClassPtr, 100670024);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 13709, RefRangeEnd = 13714, XrefRangeStart = 13709, XrefRangeEnd = 13714, XrefRefs = 2, XrefTypes = new byte[2] { 2, 1 }, XrefLocations = new byte[2] { 1, 1 })]
	public unsafe float Radius
	{
		get
		{
			// Adds the field's byte offset to the native object's address and reads four bytes as
			// a float. No native method runs, so there is no exception to check.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13367, RefRangeEnd = 13368, XrefRangeStart = 13367, XrefRangeEnd = 13368, XrefRefs = 1, XrefTypes = new byte[1] { 2 }, XrefLocations = new byte[1] { 2 })]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
		}
	}
}
