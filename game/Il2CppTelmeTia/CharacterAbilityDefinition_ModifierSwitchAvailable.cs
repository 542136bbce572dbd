/*
 * Wraps the native switch-available modifier, which exposes only the virtual ScriptType getter and
 * construction. The static constructor caches the class handle and both method handles before
 * either member can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_ModifierSwitchAvailable : CharacterAbilityDefinition_Modifier
{
	/// <summary>
	/// Uses a virtual lookup on the runtime object before invoking, so a native override is
	/// honoured; a zero result comes back as null.
	/// </summary>
	public override unsafe Il2CppSystem.Type ScriptType
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor; any native
	/// exception is rethrown.
	/// </summary>
	public unsafe CharacterAbilityDefinition_ModifierSwitchAvailable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierSwitchAvailable>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running a constructor.
	/// </summary>
	public CharacterAbilityDefinition_ModifierSwitchAvailable(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both method handles are resolved by token against the class found by assembly, namespace and
	/// name.
	/// </summary>
	static CharacterAbilityDefinition_ModifierSwitchAvailable()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierSwitchAvailable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_ModifierSwitchAvailable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierSwitchAvailable>.NativeClassPtr);
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierSwitchAvailable>.NativeClassPtr, 100670373);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierSwitchAvailable>.NativeClassPtr, 100670374);
	}
}
