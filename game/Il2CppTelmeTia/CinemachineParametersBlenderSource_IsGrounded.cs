/*
 * Exposes the IsGrounded kind of blender source, which adds no fields of its own. Its static
 * constructor resolves the native class and two method handles, and the class otherwise relies
 * wholly on the inherited base members.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CinemachineParametersBlenderSource_IsGrounded : CinemachineParametersBlenderSource
{
	private static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CinemachineParametersBlenderSource_IsGrounded()
	{
		Il2CppClassPointerStore<CinemachineParametersBlenderSource_IsGrounded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineParametersBlenderSource_IsGrounded");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineParametersBlenderSource_IsGrounded>.NativeClassPtr);
		NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource_IsGrounded>.NativeClassPtr, 100666846);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource_IsGrounded>.NativeClassPtr, 100666847);
	}

	/// <summary>
	/// Allocates an object of the IsGrounded native class, binds the wrapper to it, then runs that
	/// class's native constructor, in that order.
	/// </summary>
	public unsafe CinemachineParametersBlenderSource_IsGrounded()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineParametersBlenderSource_IsGrounded>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CinemachineParametersBlenderSource_IsGrounded(IntPtr pointer)
		: base(pointer)
	{
	}
}
