/*
 * Makes the native CharacterAbilityDefinition_Running class, found in Game.Runtime.dll, usable
 * from managed code through Il2CppInterop. The static constructor resolves the native class and
 * two method handles once. The ScriptType getter and the parameterless constructor then call into
 * the native runtime through those handles, and any native exception is raised again as a managed
 * one.
 */
using Il2CppTelmeTia;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_Running : CharacterAbilityDefinition_MovementGround
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override Il2CppSystem.Type ScriptType
	{
		[CallerCount(147)]
		[CachedScanResults(RefRangeStart = 5496500, RefRangeEnd = 5496647, XrefRangeStart = 5496491, XrefRangeEnd = 5496500, MetadataToken = 100670343)]
		get
		{
			// The result is thrown away; the call only makes the getter fail early if this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The method is looked up against the object's real native class, so an override in a
			// native subclass runs instead; no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; any other pointer is turned into a managed Type through
			// the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 7815580, RefRangeEnd = 7815584, XrefRangeStart = 7815575, XrefRangeEnd = 7815580, MetadataToken = 100670344)]
	public unsafe CharacterAbilityDefinition_Running()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_Running>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor.
	/// </summary>
	public CharacterAbilityDefinition_Running(IntPtr pointer)
		: base(pointer)
	{
	}

	static CharacterAbilityDefinition_Running()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_Running>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_Running");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_Running>.NativeClassPtr);
		// Methods are found by metadata token, so these tokens must match the loaded
		// Game.Runtime.dll.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Running>.NativeClassPtr, 100670343);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Running>.NativeClassPtr, 100670344);
	}
}
