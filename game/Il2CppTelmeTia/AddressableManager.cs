using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.AddressableManager (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class AddressableManager : Il2CppSystem.Object
{
	static AddressableManager()
	{
		Il2CppClassPointerStore<AddressableManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AddressableManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr);
	}

	public AddressableManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
