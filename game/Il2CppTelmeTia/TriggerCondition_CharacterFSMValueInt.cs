/*
 * Wraps the native int version of the generic condition. Its class is found by name and
 * initialised before the three method handles are taken by token. Evaluation and default lookup
 * both dispatch virtually on the native object, then unbox the boxed result as a bool or an int.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class TriggerCondition_CharacterFSMValueInt : TriggerCondition_CharacterFSMValue<int>
{
	private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueDefault_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TriggerCondition_CharacterFSMValueInt()
	{
		// The lookup by name relies on the assembly, namespace and class strings matching the
		// native metadata exactly.
		Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_CharacterFSMValueInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueInt>.NativeClassPtr);
		NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueInt>.NativeClassPtr, 100673821);
		NativeMethodInfoPtr_GetValueDefault_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueInt>.NativeClassPtr, 100673822);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueInt>.NativeClassPtr, 100673823);
	}

	/// <summary>
	/// The virtual lookup picks the evaluation defined for this object's native class, and that
	/// evaluation receives the character's pointer.
	/// </summary>
	public override unsafe bool DoEvaluate(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(character)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unboxed, and the value at its payload address is returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The default value comes back boxed and is read from its payload as a 32-bit int.
	/// </summary>
	public override unsafe int GetValueDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueDefault_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The new native object is wrapped before the native constructor runs, so that call already
	/// has a valid this pointer.
	/// </summary>
	public unsafe TriggerCondition_CharacterFSMValueInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueInt>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public TriggerCondition_CharacterFSMValueInt(IntPtr pointer)
		: base(pointer)
	{
	}
}
