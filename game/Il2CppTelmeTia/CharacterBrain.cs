/*
 * Wraps native CharacterBrain components and reads their Enabled flag by calling the native
 * getter. The method handle is looked up once in the static constructor, after the class is
 * resolved. Each read invokes it on the wrapped object and unboxes a bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.CharacterBrain (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterBrain : UnityEngine.MonoBehaviour
{
	static CharacterBrain()
	{
		Il2CppClassPointerStore<CharacterBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterBrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBrain>.NativeClassPtr);
		NativeMethodInfoPtr_get_Enabled_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterBrain>.NativeClassPtr, false, "get_Enabled", "System.Boolean");
	}

	public CharacterBrain(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_0;

	public unsafe bool Enabled
	{
		get
		{
			// Unlike the virtual calls elsewhere, this invokes the looked-up method as is, without
			// resolving it against the object's runtime class.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
}
