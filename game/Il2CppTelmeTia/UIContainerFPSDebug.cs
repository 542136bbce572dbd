/*
 * Wraps a native UI object so managed code can read and write its FPSCount binding and call its
 * Update and constructor. The static constructor finds and initializes the native class, then
 * caches the field and method handles that every member relies on. The property works directly on
 * native memory, and each call runs the native method and rethrows any exception it reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerFPSDebug : Il2CppLorsalio.UIContainer
{
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> FPSCount
	{
		get
		{
			// The field's address is the object's native base plus the field offset read from the
			// cached handle.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSCount));
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero pointer means the field is unset and maps to null; otherwise the pool
			// supplies a wrapper for that pointer.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier stub, rather than with a raw write, lets the
			// native garbage collector see the new reference.
			IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FPSCount;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIContainerFPSDebug()
	{
		Il2CppClassPointerStore<UIContainerFPSDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerFPSDebug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerFPSDebug>.NativeClassPtr);
		NativeFieldInfoPtr_FPSCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFPSDebug>.NativeClassPtr, "FPSCount");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFPSDebug>.NativeClassPtr, 100676185);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFPSDebug>.NativeClassPtr, 100676186);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UIContainerFPSDebug()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerFPSDebug>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public UIContainerFPSDebug(IntPtr pointer)
		: base(pointer)
	{
	}
}
