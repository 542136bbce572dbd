/*
 * Wraps a native toggle widget that holds a target image, one sprite for each of its off and on
 * states, and an alert badge. The static constructor finds the native class, four reference fields
 * and four methods by metadata token. Setup calls the native setup method directly. The
 * parameterless constructor allocates and initialises a native object. Each property reads or
 * writes its field in native memory, turning a zero pointer into null and going through the write
 * barrier on writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public sealed class UIWidgetToggleCollections : global::Il2CppLorsalio.UIWidgetToggle
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_target;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_imageWhenOff;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_imageWhenOn;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_alertBadge;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_OnValueChanged_Public_Virtual_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateBadge_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. The class pointer is stored and the native class initialised
	/// before the lookups that depend on them.
	/// </summary>
	static UIWidgetToggleCollections()
	{
		Il2CppClassPointerStore<UIWidgetToggleCollections>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetToggleCollections");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetToggleCollections>.NativeClassPtr);
		// These names must match the native field names exactly. Each resolved pointer is later
		// used to find that field's offset inside the object.
		UIWidgetToggleCollections.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleCollections>.NativeClassPtr, "m_target");
		UIWidgetToggleCollections.NativeFieldInfoPtr_m_imageWhenOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleCollections>.NativeClassPtr, "m_imageWhenOff");
		UIWidgetToggleCollections.NativeFieldInfoPtr_m_imageWhenOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleCollections>.NativeClassPtr, "m_imageWhenOn");
		UIWidgetToggleCollections.NativeFieldInfoPtr_m_alertBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleCollections>.NativeClassPtr, "m_alertBadge");
		UIWidgetToggleCollections.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleCollections>.NativeClassPtr, 100677754);
		UIWidgetToggleCollections.NativeMethodInfoPtr_Action_OnValueChanged_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleCollections>.NativeClassPtr, 100677755);
		UIWidgetToggleCollections.NativeMethodInfoPtr_UpdateBadge_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleCollections>.NativeClassPtr, 100677756);
		UIWidgetToggleCollections.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleCollections>.NativeClassPtr, 100677757);
	}

	public override unsafe void Setup(global::Il2CppLorsalio.IUIWidgetParameters parameters)
	{
		global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameters);
		// Invokes the resolved method itself, without the per-object virtual lookup that
		// UIWidgetSliderPip.Setup does. Any native exception is reported through the out pointer
		// and rethrown on the next line.
		global::System.IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleCollections.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an empty native object and wraps it, then runs the native constructor with no
	/// arguments. The constructor's exception, if any, is rethrown as a managed one.
	/// </summary>
	public unsafe UIWidgetToggleCollections() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppTelmeTia.UIWidgetToggleCollections>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleCollections.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the address must
	/// point to a live object of this class.
	/// </summary>
	public UIWidgetToggleCollections(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::UnityEngine.UI.Image m_target
	{
		get
		{
			// For example, with the object at 0x2000 and a field offset of 24, the image pointer
			// is read from 0x2018.
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleCollections.NativeFieldInfoPtr_m_target);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::UnityEngine.UI.Image result;
			// A zero pointer means no image is assigned, so the getter returns null instead of
			// asking the pool.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier so the native garbage collector keeps
			// the image alive while it is referenced.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, checked((IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetToggleCollections.NativeFieldInfoPtr_m_target))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Sprite m_imageWhenOff
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleCollections.NativeFieldInfoPtr_m_imageWhenOff);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::UnityEngine.Sprite result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field, because a null value is stored as a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, checked((IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetToggleCollections.NativeFieldInfoPtr_m_imageWhenOff))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Sprite m_imageWhenOn
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleCollections.NativeFieldInfoPtr_m_imageWhenOn);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::UnityEngine.Sprite result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, checked((IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetToggleCollections.NativeFieldInfoPtr_m_imageWhenOn))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppTelmeTia.UIWidgetSDTAlertBadge m_alertBadge
	{
		get
		{
			// Reads the badge reference the same way as the other fields: null for a zero pointer,
			// otherwise a pooled wrapper.
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleCollections.NativeFieldInfoPtr_m_alertBadge);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::Il2CppTelmeTia.UIWidgetSDTAlertBadge result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIWidgetSDTAlertBadge>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the badge only rewrites this one reference; the badge object that was
			// there before is left untouched.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, checked((IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetToggleCollections.NativeFieldInfoPtr_m_alertBadge))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
