/*
 * Wraps a native IL2CPP ScriptableObject class: the static constructor resolves the class and its
 * parameterless constructor once, then managed constructors either allocate and initialise a new
 * native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable
namespace Il2CppLorsalio;

public class InputSupplier : ScriptableObject
{
	static InputSupplier()
	{
		Il2CppClassPointerStore<InputSupplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "InputSupplier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSupplier>.NativeClassPtr);
		InputSupplier.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSupplier>.NativeClassPtr, 100664108);
	}

	public unsafe InputSupplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSupplier>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtr = null;
		// The native constructor takes no arguments, so a null argument array is passed, and any
		// native exception comes back through value.
		IL2CPP.il2cpp_runtime_invoke(InputSupplier.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public InputSupplier(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
