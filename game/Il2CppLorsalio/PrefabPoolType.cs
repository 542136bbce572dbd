/*
 * Managed wrapper for a native IL2CPP class that resolves the class and its constructor handles
 * once, then sends construction to the native runtime.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppLorsalio;

public class PrefabPoolType : ScriptableObjectWithGuid
{
	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use, and the class pointer must be stored first because
	/// initialization and the constructor lookup both read it.
	/// </summary>
	static PrefabPoolType()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabPoolType>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PrefabPoolType");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabPoolType>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabPoolType>.NativeClassPtr, 100666581);
	}

	public unsafe PrefabPoolType()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabPoolType>.NativeClassPtr))
	{
		nint num = default(nint);
		// Allocates the native object, runs its native constructor, then turns any native
		// exception into a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the constructor.
	/// </summary>
	public PrefabPoolType(nint pointer)
		: base(pointer)
	{
	}
}
