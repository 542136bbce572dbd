/*
 * Wraps a native IL2CPP object of the game class
 * CharacterAbilityDefinition_ModifierCollectableRevive so managed code can read and write its
 * CollectableType and Multiplier fields and call its ScriptType getter and constructor. The static
 * constructor finds the native class, initializes it and caches field and method handles. The
 * field properties, ScriptType and the parameterless constructor all read those handles. Field
 * access goes straight to memory at the object address plus a runtime-reported offset, while the
 * two methods run through il2cpp_runtime_invoke and rethrow native exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_ModifierCollectableRevive : CharacterAbilityDefinition_Modifier
{
	/// <summary>
	/// Native field handle; each property access turns it into a byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CollectableType;

	private static readonly nint NativeFieldInfoPtr_Multiplier;

	private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Type ScriptType
	{
		get
		{
			// Called only for its non-null check; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Looks up the override for this object's runtime class, so a native subclass's
			// version runs, and invokes it with no arguments.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// A zero result becomes null; otherwise the pool supplies a managed wrapper for the
			// native Type.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
		}
	}

	static CharacterAbilityDefinition_ModifierCollectableRevive()
	{
		// Resolves the class by assembly, namespace and name; the later lookups depend on this
		// pointer.
		Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableRevive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_ModifierCollectableRevive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableRevive>.NativeClassPtr);
		NativeFieldInfoPtr_CollectableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableRevive>.NativeClassPtr, "CollectableType");
		NativeFieldInfoPtr_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableRevive>.NativeClassPtr, "Multiplier");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableRevive>.NativeClassPtr, 100670362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableRevive>.NativeClassPtr, 100670363);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it below.
	/// </summary>
	public unsafe CharacterAbilityDefinition_ModifierCollectableRevive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableRevive>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CharacterAbilityDefinition_ModifierCollectableRevive(nint pointer)
		: base(pointer)
	{
	}

	public unsafe CollectableType CollectableType
	{
		get
		{
			// Reads the field in place on each call, so nothing is cached and changes made by
			// native code show up at once.
			return *(CollectableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectableType));
		}
		set
		{
			*(CollectableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectableType)) = value;
		}
	}

	public unsafe float Multiplier
	{
		get
		{
			// Reads the float directly; the setter writes it in place the same way.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Multiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Multiplier)) = value;
		}
	}
}
