/*
 * Managed proxy for a native IL2CPP class in Game.Runtime.dll, built on Il2CppInterop. The static
 * constructor resolves the native class and three method handles, and every member reads those
 * handles. Each member packs its arguments as native pointers and invokes the native method
 * through the IL2CPP runtime. It then rethrows any native exception as a managed one and converts
 * the returned pointer to a managed string or wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class GameplayIslandDefinitionGroup : DefinitionDataType<string, GameplayIslandDefinition>
{
	/// <summary>
	/// Handle for the native GetElementKey, found by metadata token in the static constructor; the
	/// two fields below are set the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_GameplayIslandDefinition_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GameplayIslandDefinitionGroup()
	{
		Il2CppClassPointerStore<GameplayIslandDefinitionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameplayIslandDefinitionGroup");
		// Runs the native class's static initializer before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayIslandDefinitionGroup>.NativeClassPtr);
		NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_GameplayIslandDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayIslandDefinitionGroup>.NativeClassPtr, 100670725);
		NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayIslandDefinitionGroup>.NativeClassPtr, 100670726);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayIslandDefinitionGroup>.NativeClassPtr, 100670727);
	}

	public override unsafe string GetElementKey(GameplayIslandDefinition data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Resolves the virtual method on the object's actual native class, so a native subclass's
		// override is the one that runs.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_GameplayIslandDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public override unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<string>? GetKeyComparer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// wrapper for that pointer.
		return (IntPtr.Zero == (IntPtr)num) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<string>>(num);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe GameplayIslandDefinitionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayIslandDefinitionGroup>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GameplayIslandDefinitionGroup(nint pointer)
		: base(pointer)
	{
	}
}
