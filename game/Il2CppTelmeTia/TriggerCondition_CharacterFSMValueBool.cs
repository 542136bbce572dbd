/*
 * Wraps the native bool version of the generic condition, whose class is found directly by name
 * because it is already closed. Both virtual calls look up the override for the object's actual
 * native class before invoking. Each one then unboxes the returned object and reads a bool from
 * it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class TriggerCondition_CharacterFSMValueBool : TriggerCondition_CharacterFSMValue<bool>
{
	private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueDefault_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TriggerCondition_CharacterFSMValueBool()
	{
		// No generic type has to be built here, so a name lookup in the game assembly gives the
		// class pointer, which is stored before initialisation and the token lookups.
		Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_CharacterFSMValueBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueBool>.NativeClassPtr);
		NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueBool>.NativeClassPtr, 100673815);
		NativeMethodInfoPtr_GetValueDefault_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueBool>.NativeClassPtr, 100673816);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueBool>.NativeClassPtr, 100673817);
	}

	/// <summary>
	/// Evaluates the condition for the given character in native code; the virtual lookup lets a
	/// further native override take part.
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
		// The result comes back boxed, so unboxing gives a pointer to its payload, which is read
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This overrides the generic base method but invokes through this class's own handle, so calls
	/// made through the base type also reach this lookup.
	/// </summary>
	public override unsafe bool GetValueDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueDefault_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocation comes before the native constructor, the same as in the generic base.
	/// </summary>
	public unsafe TriggerCondition_CharacterFSMValueBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValueBool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public TriggerCondition_CharacterFSMValueBool(IntPtr pointer)
		: base(pointer)
	{
	}
}
