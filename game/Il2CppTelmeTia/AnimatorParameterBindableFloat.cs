/*
 * Binds the float form of the generic animator-parameter component to its own native subclass,
 * which is looked up directly by name rather than built from a generic definition. The static
 * constructor stores and initialises that class and resolves two method handles. The parameterless
 * constructor allocates an instance of the subclass and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppTelmeTia;

public class AnimatorParameterBindableFloat : AnimatorParameterBindable<float>
{
	public AnimatorParameterBindableFloat(IntPtr pointer) : base(pointer)
	{
	}

	static AnimatorParameterBindableFloat()
	{
		// This store entry is separate from the one the base fills for
		// AnimatorParameterBindable<float>, so the inherited properties and methods keep using the
		// base's handles.
		Il2CppClassPointerStore<Il2CppTelmeTia.AnimatorParameterBindableFloat>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia",
				"AnimatorParameterBindableFloat");
		IL2CPP.il2cpp_runtime_class_init(
			Il2CppClassPointerStore<Il2CppTelmeTia.AnimatorParameterBindableFloat>.NativeClassPtr);
		NativeMethodInfoPtr_GetAnimatorValue_Protected_Virtual_Single_Animator_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<Il2CppTelmeTia.AnimatorParameterBindableFloat>.NativeClassPtr,
				100677860);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<Il2CppTelmeTia.AnimatorParameterBindableFloat>.NativeClassPtr,
				100677861);
	}

	/// <summary>
	/// Allocation uses the subclass's class pointer, so the native object is of the float subclass
	/// and not the generic base; its public native constructor then runs on it.
	/// </summary>
	public unsafe AnimatorParameterBindableFloat() : this(IL2CPP.il2cpp_object_new(
		Il2CppClassPointerStore<Il2CppTelmeTia.AnimatorParameterBindableFloat>.NativeClassPtr))
	{
		var intPtr = (void**) null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly IntPtr
		NativeMethodInfoPtr_GetAnimatorValue_Protected_Virtual_Single_Animator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
