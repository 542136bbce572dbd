/*
 * Wraps the native condition specialised for float and adds a virtual evaluation against a
 * character. The static constructor resolves this class by name and caches its method handles. The
 * handle for DoEvaluate is resolved again per call against the object's runtime class, and the
 * result comes back boxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TriggerCondition_ValueFloat : TriggerCondition_Value<float>
{
	private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementValue_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool DoEvaluate(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument slot carries the character's native pointer, which is null when
		// character is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
		// Virtual lookup on the object's own native class lets an overriding native implementation
		// handle the call; any thrown native exception is captured in intPtr.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns its bool boxed, so the object is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a native float condition and then runs its parameterless native constructor on it; a
	/// native exception there surfaces as a managed one.
	/// </summary>
	public unsafe TriggerCondition_ValueFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_ValueFloat>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TriggerCondition_ValueFloat(IntPtr pointer)
		: base(pointer)
	{
	}

	static TriggerCondition_ValueFloat()
	{
		// Resolves the non-generic native class by name and runs its initialiser, so the token
		// lookups that follow see an initialised class.
		Il2CppClassPointerStore<TriggerCondition_ValueFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_ValueFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_ValueFloat>.NativeClassPtr);
		NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_ValueFloat>.NativeClassPtr, 100673841);
		NativeMethodInfoPtr_IncrementValue_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_ValueFloat>.NativeClassPtr, 100673842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_ValueFloat>.NativeClassPtr, 100673843);
	}
}
