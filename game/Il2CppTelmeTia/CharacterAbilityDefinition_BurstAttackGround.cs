/*
 * Binds a native IL2CPP class so managed code can construct it and query its ScriptType. Class and
 * method pointers are resolved once in the static constructor. Both the getter and the default
 * constructor call into native code through them and turn any reported native exception into a
 * managed throw. The pointer constructor just wraps an already allocated object.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_BurstAttackGround : CharacterAbilityDefinition_BurstAttack
{
	private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharacterAbilityDefinition_BurstAttackGround()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_BurstAttackGround");
		// Initialises the native class before any of its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackGround>.NativeClassPtr);
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackGround>.NativeClassPtr, 100670194);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackGround>.NativeClassPtr, 100670195);
	}

	public override unsafe Type ScriptType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			Type result = ((num2 != 0) ? Il2CppObjectPool.Get<Type>(num2) : null);
			return result;
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe CharacterAbilityDefinition_BurstAttackGround()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackGround>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CharacterAbilityDefinition_BurstAttackGround(nint pointer)
		: base(pointer)
	{
	}
}
