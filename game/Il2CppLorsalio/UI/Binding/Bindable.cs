/*
 * Binds the managed Bindable<T> to the native generic Bindable`1 closed over T's native class.
 * Callers can either wrap an existing native object or allocate a fresh one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppLorsalio.UI.Binding;

public class Bindable<T> : Il2CppSystem.Object
{
	static Bindable()
	{
		Il2CppClassPointerStore<Bindable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "Bindable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindable<T>>.NativeClassPtr);
	}

	/// <summary>
	/// Allocates an uninitialised native object of the closed class. No native constructor is run
	/// here.
	/// </summary>
	public Bindable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bindable<T>>.NativeClassPtr))
	{
	}

	public Bindable(IntPtr pointer)
		: base(pointer)
	{
	}
}
