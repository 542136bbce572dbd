/*
 * Exposes a native IL2CPP class to managed code, letting callers create it and read its
 * ScriptType. The static constructor resolves the class pointer and two method pointers once. The
 * getter and the parameterless constructor invoke native code through those pointers and rethrow
 * any native exception as a managed one. The pointer constructor only wraps an existing native
 * object.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_BurstAttackChaosGround : CharacterAbilityDefinition_BurstAttackChaos
{
	private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharacterAbilityDefinition_BurstAttackChaosGround()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackChaosGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_BurstAttackChaosGround");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackChaosGround>.NativeClassPtr);
		// Method lookups need the class pointer set above, so that step must come first.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackChaosGround>.NativeClassPtr, 100670192);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackChaosGround>.NativeClassPtr, 100670193);
	}

	public override unsafe Type ScriptType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Looks up the override for the object's runtime class, so a subclass's getter runs
			// instead of this one.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero result becomes null; otherwise the pool gives the managed wrapper for that
			// native Type.
			Type result = ((num2 != 0) ? Il2CppObjectPool.Get<Type>(num2) : null);
			return result;
		}
	}

	public unsafe CharacterAbilityDefinition_BurstAttackChaosGround()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackChaosGround>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CharacterAbilityDefinition_BurstAttackChaosGround(nint pointer)
		: base(pointer)
	{
	}
}
