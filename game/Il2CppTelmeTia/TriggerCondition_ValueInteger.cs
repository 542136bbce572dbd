/*
 * Wraps the native condition specialised for int, adding an evaluation that takes a character. The
 * static constructor finds this class by name and stores method handles for evaluation,
 * incrementing and construction. DoEvaluate resolves its handle against the object's runtime class
 * before each call and unboxes the bool it gets back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TriggerCondition_ValueInteger : TriggerCondition_Value<int>
{
	private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementValue_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool DoEvaluate(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The arguments go in a stack-allocated one-element array holding the character's native
		// pointer; a null character yields a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
		// Looking up the virtual method on the object's actual class first means a native subclass
		// override is called, not just this class's version.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result arrives as a boxed bool, which is unboxed before it is read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a native int condition, binds the wrapper, then runs the native constructor,
	/// turning any native failure into a managed exception.
	/// </summary>
	public unsafe TriggerCondition_ValueInteger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_ValueInteger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TriggerCondition_ValueInteger(IntPtr pointer)
		: base(pointer)
	{
	}

	static TriggerCondition_ValueInteger()
	{
		// Finds the native class by assembly, namespace and name and initialises it before the
		// three method handles are looked up by token.
		Il2CppClassPointerStore<TriggerCondition_ValueInteger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_ValueInteger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_ValueInteger>.NativeClassPtr);
		NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_ValueInteger>.NativeClassPtr, 100673844);
		NativeMethodInfoPtr_IncrementValue_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_ValueInteger>.NativeClassPtr, 100673845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_ValueInteger>.NativeClassPtr, 100673846);
	}
}
