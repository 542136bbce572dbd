/*
 * Mirrors a native IL2CPP struct as a C# value type with fixed field offsets, and its static
 * constructor looks up the native class and its four field handles by name once, before the type
 * is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Explicit layout pins each field at the byte offset given, so the managed struct lines up with
/// the native one at offsets 0, 4, 8 and 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UIContainerPromptDisplayInputParameters
{
	/// <summary>
	/// Native field handle, filled in by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameInput;

	private static readonly IntPtr NativeFieldInfoPtr_GameAction;

	private static readonly IntPtr NativeFieldInfoPtr_GameActionCombo;

	private static readonly IntPtr NativeFieldInfoPtr_Decorator;

	[FieldOffset(0)]
	public Il2CppLorsalio.GameInput GameInput;

	[FieldOffset(4)]
	public GameAction GameAction;

	[FieldOffset(8)]
	public GameAction GameActionCombo;

	[FieldOffset(12)]
	public UIContainerPromptDisplayInput.DecoratorType Decorator;

	static UIContainerPromptDisplayInputParameters()
	{
		// Finds the native class by assembly, namespace and type name, then stores it in the
		// shared per-type pointer store that the lines below read.
		Il2CppClassPointerStore<UIContainerPromptDisplayInputParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerPromptDisplayInputParameters");
		// Runs the native class initialisation on the stored pointer before the field handles are
		// looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerPromptDisplayInputParameters>.NativeClassPtr);
		NativeFieldInfoPtr_GameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPromptDisplayInputParameters>.NativeClassPtr, "GameInput");
		NativeFieldInfoPtr_GameAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPromptDisplayInputParameters>.NativeClassPtr, "GameAction");
		NativeFieldInfoPtr_GameActionCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPromptDisplayInputParameters>.NativeClassPtr, "GameActionCombo");
		NativeFieldInfoPtr_Decorator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPromptDisplayInputParameters>.NativeClassPtr, "Decorator");
	}
}
