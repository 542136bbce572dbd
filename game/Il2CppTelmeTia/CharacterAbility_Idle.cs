/*
 * Exposes a native idle ability object to managed code through Il2CppInterop and forwards every
 * call to the IL2CPP runtime. The static constructor resolves the native class, two field handles
 * by name and the method handles by token, and all members rely on these pointers. IsTriggered,
 * DoOnEnter and DoOnLeave invoke native code and rethrow native exceptions. The two raw field
 * properties read and write the native object's memory directly and bypass any native accessor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbility_Idle : CharacterAbility<CharacterAbilityDefinition_Idle>
{
	/// <summary>
	/// Handle to the backing field of the native IsTriggered auto-property, looked up under its
	/// special angle-bracket name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsTriggeredBackingField;

	private static readonly nint NativeFieldInfoPtr_m_enterIdleElapsedTime;

	private static readonly nint NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe bool IsTriggered
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// Calls the getter directly through its resolved method pointer, not through a virtual
			// lookup, even though the managed property is declared virtual.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed bool is unboxed and copied out only after any native exception has been
			// raised.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe void DoOnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Resolves the override on the object's actual native class before invoking, so native
		// subclasses get their own enter logic.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public override unsafe void DoOnLeave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CharacterAbility_Idle()
	{
		// Sets the class pointer first, because the initialisation and every lookup below take it.
		Il2CppClassPointerStore<CharacterAbility_Idle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_Idle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_Idle>.NativeClassPtr);
		// The special name must match the native backing field exactly, angle brackets included,
		// or the lookup finds nothing.
		NativeFieldInfoPtr_IsTriggeredBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_Idle>.NativeClassPtr, "<IsTriggered>k__BackingField");
		NativeFieldInfoPtr_m_enterIdleElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_Idle>.NativeClassPtr, "m_enterIdleElapsedTime");
		NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Idle>.NativeClassPtr, 100667656);
		NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Idle>.NativeClassPtr, 100667657);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Idle>.NativeClassPtr, 100667658);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Idle>.NativeClassPtr, 100667659);
		NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Idle>.NativeClassPtr, 100667660);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Idle>.NativeClassPtr, 100667661);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor; the pointer
	/// constructor alone would skip native initialisation.
	/// </summary>
	public unsafe CharacterAbility_Idle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_Idle>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Only wraps an existing native object and runs no native code.
	/// </summary>
	public CharacterAbility_Idle(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsTriggeredBackingField
	{
		get
		{
			// Reads the one-byte bool stored in the backing field; the setter writes that memory
			// directly and does not go through the native private setter.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggeredBackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggeredBackingField)) = value;
		}
	}

	public unsafe float m_enterIdleElapsedTime
	{
		get
		{
			// Reads the float at the object address plus the field offset, which is fetched from
			// the runtime again on every access.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enterIdleElapsedTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enterIdleElapsedTime)) = value;
		}
	}
}
