/*
 * Binds a managed type to the native AnalyticsConsentManager class in Game.Runtime.dll, so that
 * native instances of it can be held and passed around from C#.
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
/// Wrapper for the native TelmeTia.AnalyticsConsentManager (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class AnalyticsConsentManager : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer is stored before class init because the init call takes its argument from
	/// that store.
	/// </summary>
	static AnalyticsConsentManager()
	{
		Il2CppClassPointerStore<AnalyticsConsentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnalyticsConsentManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsConsentManager>.NativeClassPtr);
	}

	public AnalyticsConsentManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
