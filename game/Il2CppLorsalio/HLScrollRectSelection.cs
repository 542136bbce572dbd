/*
 * Reads four scroll settings from the native selection object through virtual calls, so a
 * subclass's native override supplies the value. The static constructor resolves each getter's
 * handle on the base class. InvokeVirtual maps a handle to the implementation for this object's
 * actual class, invokes it and rethrows native exceptions. Each property then unboxes the returned
 * value.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native Lorsalio.HLScrollRectSelection, which scrolls an HLScrollRect to the
/// selected element; HLCarouselSelection overrides its virtual settings.
/// </summary>
public class HLScrollRectSelection : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These are the base-class getter handles; they are never invoked directly, only after
	/// InvokeVirtual resolves them against the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NormaliseWhenNegativeOne;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClampTargetScrollOffset;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldWrap;
	private static readonly IntPtr NativeMethodInfoPtr_get_BookendOffset;

	static HLScrollRectSelection()
	{
		Il2CppClassPointerStore<HLScrollRectSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLScrollRectSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLScrollRectSelection>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<HLScrollRectSelection>.NativeClassPtr;
		NativeMethodInfoPtr_get_NormaliseWhenNegativeOne = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NormaliseWhenNegativeOne", "System.Boolean");
		NativeMethodInfoPtr_get_ClampTargetScrollOffset = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ClampTargetScrollOffset", "System.Boolean");
		NativeMethodInfoPtr_get_ShouldWrap = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ShouldWrap", "System.Boolean");
		NativeMethodInfoPtr_get_BookendOffset = IL2CPP.GetIl2CppMethod(classPtr, false, "get_BookendOffset", "System.Single");
	}

	public HLScrollRectSelection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the implementation from the object's runtime class,
	/// so an HLCarouselSelection answers with its own override instead of the base getter. The
	/// result is a boxed object pointer, which the callers unbox.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr method)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// The runtime returns value-type results boxed, so the pointer is unboxed and then read as a
	/// bool.
	/// </summary>
	public unsafe virtual bool NormaliseWhenNegativeOne => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_NormaliseWhenNegativeOne));

	public unsafe virtual bool ClampTargetScrollOffset => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ClampTargetScrollOffset));

	public unsafe virtual bool ShouldWrap => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ShouldWrap));

	/// <summary>
	/// This works the same way as the bool getters, but reads the unboxed value as a four-byte
	/// float.
	/// </summary>
	public unsafe virtual float BookendOffset => *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_BookendOffset));
}
