/*
 * Exposes the native class CharacterAbilityDefinition_ModifierCollectableStart to managed code
 * through its CollectableType and StartingCount fields, its ScriptType getter and its constructor.
 * Class resolution, class initialization and the caching of field and method handles all happen
 * once, in the static constructor. Those handles are then shared by the field properties,
 * ScriptType and the parameterless constructor. Field reads and writes use raw pointer arithmetic
 * on the native object, and the method calls use il2cpp_runtime_invoke followed by a check that
 * rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_ModifierCollectableStart : CharacterAbilityDefinition_Modifier
{
	/// <summary>
	/// Handle for the CollectableType field, turned into an offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CollectableType;

	private static readonly nint NativeFieldInfoPtr_StartingCount;

	private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Type ScriptType
	{
		get
		{
			// Checks that the wrapper points at a native object; the value itself is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The virtual lookup is made on the object's actual class, so an overriding native
			// subclass is honored.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Zero maps to null; any other pointer is wrapped through the object pool.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
		}
	}

	static CharacterAbilityDefinition_ModifierCollectableStart()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_ModifierCollectableStart");
		// Forces native static initialization before any field handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableStart>.NativeClassPtr);
		NativeFieldInfoPtr_CollectableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableStart>.NativeClassPtr, "CollectableType");
		NativeFieldInfoPtr_StartingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableStart>.NativeClassPtr, "StartingCount");
		// Both method handles come from metadata tokens, not names.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableStart>.NativeClassPtr, 100670364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableStart>.NativeClassPtr, 100670365);
	}

	/// <summary>
	/// Creates the native object first, then runs the native constructor on it and raises any
	/// exception it reported.
	/// </summary>
	public unsafe CharacterAbilityDefinition_ModifierCollectableStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableStart>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer and skips the native constructor.
	/// </summary>
	public CharacterAbilityDefinition_ModifierCollectableStart(nint pointer)
		: base(pointer)
	{
	}

	public unsafe CollectableType CollectableType
	{
		get
		{
			// The enum is read straight from object memory, so the value is always current.
			return *(CollectableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectableType));
		}
		set
		{
			*(CollectableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectableType)) = value;
		}
	}

	public unsafe int StartingCount
	{
		get
		{
			// The int is read directly each call; the setter stores it at the same address.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCount)) = value;
		}
	}
}
