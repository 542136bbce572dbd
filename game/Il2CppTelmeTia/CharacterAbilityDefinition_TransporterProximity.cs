/*
 * Wraps the native CharacterAbilityDefinition_TransporterProximity class from Game.Runtime.dll,
 * which derives from CharacterAbilityDefinition_RailsHoming. When the type is first used, the
 * class pointer and two method handles are resolved and cached in static fields. The ScriptType
 * override and the parameterless constructor both call into the IL2CPP runtime with those cached
 * handles, then check the exception slot so that a native failure surfaces as a managed exception.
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

public class CharacterAbilityDefinition_TransporterProximity : CharacterAbilityDefinition_RailsHoming
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override Il2CppSystem.Type ScriptType
	{
		[CallerCount(127)]
		[CachedScanResults(RefRangeStart = 5279247, RefRangeEnd = 5279374, XrefRangeStart = 5279238, XrefRangeEnd = 5279247, MetadataToken = 100670353)]
		get
		{
			// Called only for its check, which throws if the wrapper has no native pointer, before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Virtual dispatch happens on the native side, so the method that runs is the one for
			// the object's actual runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the call returns zero, the result is null rather than a wrapper around an empty
			// pointer.
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 7816185, RefRangeEnd = 7816187, XrefRangeStart = 7816183, XrefRangeEnd = 7816185, MetadataToken = 100670354)]
	public unsafe CharacterAbilityDefinition_TransporterProximity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_TransporterProximity>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a pointer from the runtime; no native constructor is run.
	/// </summary>
	public CharacterAbilityDefinition_TransporterProximity(IntPtr pointer)
		: base(pointer)
	{
	}

	static CharacterAbilityDefinition_TransporterProximity()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_TransporterProximity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_TransporterProximity");
		// Class initialization has to finish before the method handles are looked up by token on
		// the next lines.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_TransporterProximity>.NativeClassPtr);
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_TransporterProximity>.NativeClassPtr, 100670353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_TransporterProximity>.NativeClassPtr, 100670354);
	}
}
