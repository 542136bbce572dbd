/*
 * Maps the native Lorsalio.UI.Binding.IBindable onto a managed type, so pointers to it can be
 * wrapped. It carries no members.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2CppLorsalio.UI.Binding;

public class IBindable : Il2CppSystem.Object
{
	static IBindable()
	{
		Il2CppClassPointerStore<IBindable>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "IBindable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBindable>.NativeClassPtr);
	}

	public IBindable(IntPtr pointer)
		: base(pointer)
	{
	}
}
