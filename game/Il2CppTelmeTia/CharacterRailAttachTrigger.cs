/*
 * Wraps a native trigger that specialises the spline attach trigger for rails. It resolves its
 * native class and three method handles once in the static constructor. Its trigger-enter and
 * state-machine key overrides forward each call to the native implementation through virtual
 * dispatch.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterRailAttachTrigger : CharacterSplineAttachTrigger
{
	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFSMKey_Protected_Virtual_GraphStorageKey_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharacterRailAttachTrigger()
	{
		Il2CppClassPointerStore<CharacterRailAttachTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterRailAttachTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRailAttachTrigger>.NativeClassPtr);
		NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRailAttachTrigger>.NativeClassPtr, 100673725);
		NativeMethodInfoPtr_GetFSMKey_Protected_Virtual_GraphStorageKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRailAttachTrigger>.NativeClassPtr, 100673726);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRailAttachTrigger>.NativeClassPtr, 100673727);
	}

	public override unsafe void DoTriggerEnter(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The character is passed as its native pointer in a one-slot argument array on the stack;
		// a null character becomes a zero pointer.
		IntPtr* param_ = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(character) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	public override unsafe GraphStorageKey GetFSMKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFSMKey_Protected_Virtual_GraphStorageKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		// The native call returns the key boxed, so it is unboxed and copied out by value.
		return *(GraphStorageKey*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates the native object first and wraps it, then runs the native constructor on it; the
	/// pointer constructor below skips that second step for objects that already exist.
	/// </summary>
	public unsafe CharacterRailAttachTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterRailAttachTrigger>.NativeClassPtr))
	{
		IntPtr exc_;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	public CharacterRailAttachTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
