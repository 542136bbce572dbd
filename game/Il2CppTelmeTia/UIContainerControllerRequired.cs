/*
 * Wraps a native UIContainerControllerRequired object from the IL2CPP runtime so managed code can
 * call its Start, OnDestroy and OnControllerConnectionUpdate methods and read or write its three
 * reference fields. The static constructor runs first: it resolves and initializes the native
 * class, then caches the field and method handles that every other member uses. Each method
 * wrapper passes this object's native pointer to il2cpp_runtime_invoke with no arguments and
 * rethrows any native exception as a managed one. Each field property adds the field's offset to
 * the object pointer and maps the stored reference to a pooled managed wrapper, or to null when it
 * is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerControllerRequired : Il2CppLorsalio.UIContainer
{
	/// <summary>
	/// Field handles only; each property access asks the runtime for the field's byte offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_continueButton;
	private static readonly IntPtr NativeFieldInfoPtr_m_appRef;
	private static readonly IntPtr NativeFieldInfoPtr_m_hlInputModule;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnControllerConnectionUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static UIContainerControllerRequired()
	{
		// The class pointer must be stored before the lookups below, since each of them takes it
		// as input.
		Il2CppClassPointerStore<UIContainerControllerRequired>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerControllerRequired");
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerControllerRequired>.NativeClassPtr);
		NativeFieldInfoPtr_m_continueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerControllerRequired>.NativeClassPtr, "m_continueButton");
		NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerControllerRequired>.NativeClassPtr, "m_appRef");
		NativeFieldInfoPtr_m_hlInputModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerControllerRequired>.NativeClassPtr, "m_hlInputModule");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerControllerRequired>.NativeClassPtr, 100676046);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerControllerRequired>.NativeClassPtr, 100676047);
		NativeMethodInfoPtr_OnControllerConnectionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerControllerRequired>.NativeClassPtr, 100676048);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerControllerRequired>.NativeClassPtr, 100676049);
	}

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The null argument array fits a method that takes no parameters; a native exception comes
		// back through the out pointer instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception when the out pointer is nonzero and returns normally when it
		// is zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnControllerConnectionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerConnectionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native constructor is then
	/// invoked explicitly on it.
	/// </summary>
	public unsafe UIContainerControllerRequired()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerControllerRequired>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public UIContainerControllerRequired(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.RectTransform m_continueButton
	{
		get
		{
			// Field address is the object pointer plus the field offset; with an offset of 0x18,
			// the reference is read from base+0x18.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.RectTransform result;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool maps the native pointer to a managed wrapper for that object.
				UnityEngine.RectTransform rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the runtime's garbage collector sees the new
			// reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppLorsalio.SystemRef<App> m_appRef
	{
		get
		{
			// Uses the same offset read and null check as m_continueButton.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppLorsalio.SystemRef<App> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppLorsalio.SystemRef<App> systemRef = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<App>>(intPtr2);
				result = systemRef;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier, as the m_continueButton setter does.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppLorsalio.HLInputModule m_hlInputModule
	{
		get
		{
			// Uses the same offset read and null check as m_continueButton.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hlInputModule));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppLorsalio.HLInputModule result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppLorsalio.HLInputModule hLInputModule = Il2CppObjectPool.Get<Il2CppLorsalio.HLInputModule>(intPtr2);
				result = hLInputModule;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier, as the other setters do.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hlInputModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
