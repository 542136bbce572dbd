/*
 * Proxies a native class that adds one object-valued field, BoostDefinition, and a virtual
 * CalculateCachedValues call on top of its native base. Field access adds a runtime-supplied
 * offset to the object's native pointer, while the method call goes through a handle that the
 * static constructor resolves by token. Because the static constructor runs before any instance
 * member is used, those handles are always set by the time a getter, setter or method needs them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_MovementGroundBoostBase : CharacterAbilityDefinition_MovementGround
{
	private static readonly IntPtr NativeFieldInfoPtr_BoostDefinition;
	public unsafe CharacterStamina.Definition BoostDefinition
	{
		get
		{
			// The field's address is the object's start plus its offset; with an offset of 16, the
			// pointer-sized slot starting 16 bytes in holds the referenced object.
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoostDefinition));
			var __value = *(IntPtr*) ptr;
			// A zero slot means the native field holds null, so no proxy is created.
			return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterStamina.Definition>(__value);
		}
		set
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoostDefinition));
			// The store goes through the runtime's write-barrier helper, not a raw pointer write,
			// so the native garbage collector sees the new reference. Assigning null stores zero.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	private static readonly IntPtr NativeMethodInfoPtr_TryGetBoostDefinition_Public_Virtual_Boolean_byref_Definition_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;
	public unsafe override void CalculateCachedValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc; IntPtr* param = null;
		// Dispatches virtually on the native object with no arguments. The result pointer is
		// ignored because the method returns nothing, so only the exception slot is checked.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	// Constructors
	public unsafe CharacterAbilityDefinition_MovementGroundBoostBase() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostBase>.NativeClassPtr)) { IntPtr value; IntPtr* param = null;
	// Runs the native protected constructor on the freshly allocated object so its fields get
	// their native initial values.
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out value);
	Il2CppException.RaiseExceptionIfNecessary(value);
	
	return; }

	public CharacterAbilityDefinition_MovementGroundBoostBase(IntPtr pointer) : base(pointer) { }
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	static CharacterAbilityDefinition_MovementGroundBoostBase()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementGroundBoostBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostBase>.NativeClassPtr);
		// The field handle is found by name and the method handles by token, both against the
		// class pointer stored above.
		NativeFieldInfoPtr_BoostDefinition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostBase>.NativeClassPtr, "BoostDefinition");
		NativeMethodInfoPtr_TryGetBoostDefinition_Public_Virtual_Boolean_byref_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostBase>.NativeClassPtr, 100670294);
		NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostBase>.NativeClassPtr, 100670295);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostBase>.NativeClassPtr, 100670296);
	}
}
