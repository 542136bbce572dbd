/*
 * Wraps the native condition specialised for bool, adding a character-based evaluation on top of
 * the generic value condition. The static constructor finds the native class by name and caches
 * method handles, which DoEvaluate and the default constructor then hand to the runtime invoker.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TriggerCondition_ValueBool : TriggerCondition_Value<bool>
{
	private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementValue_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool DoEvaluate(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holds the character's native pointer; a null character is
		// passed as a null pointer instead of failing here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
		// Resolves the override on the object's actual native class first, so a further-derived
		// native DoEvaluate runs rather than this class's own.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool result boxed, so it is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates the native object for this exact class, so the native constructor runs on a bool
	/// condition and not on the generic base.
	/// </summary>
	public unsafe TriggerCondition_ValueBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_ValueBool>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TriggerCondition_ValueBool(IntPtr pointer)
		: base(pointer)
	{
	}

	static TriggerCondition_ValueBool()
	{
		// The class is not generic, so it is looked up directly by assembly, namespace and name,
		// and initialised before any method token is resolved against it.
		Il2CppClassPointerStore<TriggerCondition_ValueBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_ValueBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_ValueBool>.NativeClassPtr);
		NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_ValueBool>.NativeClassPtr, 100673838);
		NativeMethodInfoPtr_IncrementValue_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_ValueBool>.NativeClassPtr, 100673839);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_ValueBool>.NativeClassPtr, 100673840);
	}
}
