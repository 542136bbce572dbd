/*
 * Wraps the native TelmeTia.CameraAbilityTargetDefinition class. The wrapper exposes nothing
 * except construction. The static constructor finds the class and the handle of its parameterless
 * constructor, and the two constructors either create a new native object or wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public class CameraAbilityTargetDefinition : CameraAbilityDefinition
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CameraAbilityTargetDefinition()
	{
		Il2CppClassPointerStore<CameraAbilityTargetDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraAbilityTargetDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraAbilityTargetDefinition>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAbilityTargetDefinition>.NativeClassPtr, 100669880);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor. Any native exception is
	/// raised as a managed one.
	/// </summary>
	public unsafe CameraAbilityTargetDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraAbilityTargetDefinition>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object, and no native constructor runs.
	/// </summary>
	public CameraAbilityTargetDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
