/*
 * Exposes the native one-shot ground boost, which is the generic boost base closed over the
 * one-shot definition type. Its static constructor finds the native class by name, initialises it
 * and resolves method handles by token. CanTrigger and DoOnLeave dispatch through the object's
 * virtual table starting from those handles, and the constructors either allocate and construct a
 * new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;
/// <summary>
/// Closing the base over the one-shot definition makes the base's static constructor resolve its
/// handles against that closed native class, apart from other boost kinds.
/// </summary>
public class CharacterAbility_MovementGroundBoostOneShot : CharacterAbility_MovementGroundBoostBase<CharacterAbilityDefinition_MovementGroundBoostOneShot>
{
	/// <summary>
	/// These handles belong to declarations on this class; they stay zero until the static
	/// constructor below runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

	private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanTriggerBefore_Public_Virtual_Final_New_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanTriggerAfter_Public_Virtual_Final_New_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe void DoOnLeave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup starts from this class's DoOnLeave declaration and resolves to the
		// object's own implementation; the void result is discarded.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool CanTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the handle declared on this class rather than the base's, so a caller holding the
		// base type still reaches this native version through the managed override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed before it is returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static CharacterAbility_MovementGroundBoostOneShot()
	{
		// This class is not generic, so it is found directly by assembly, namespace and name
		// instead of being built as a closed generic type like the base.
		Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementGroundBoostOneShot");
		// The native class is initialised before the token lookups that depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostOneShot>.NativeClassPtr);
		// These tokens continue right after the base class's last handle token.
		NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostOneShot>.NativeClassPtr, 100667740);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostOneShot>.NativeClassPtr, 100667741);
		NativeMethodInfoPtr_CanTriggerBefore_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostOneShot>.NativeClassPtr, 100667742);
		NativeMethodInfoPtr_CanTriggerAfter_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostOneShot>.NativeClassPtr, 100667743);
		NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostOneShot>.NativeClassPtr, 100667744);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostOneShot>.NativeClassPtr, 100667745);
	}

	/// <summary>
	/// Allocates a native one-shot object, wraps it, then runs its native constructor, and rethrows
	/// any native exception.
	/// </summary>
	public unsafe CharacterAbility_MovementGroundBoostOneShot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostOneShot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native one-shot object without running its native constructor.
	/// </summary>
	public CharacterAbility_MovementGroundBoostOneShot(IntPtr pointer)
		: base(pointer)
	{
	}
}
