/*
 * Exposes the fields of a native IL2CPP object of class TelmeTia.UIWidgetOrnamentToggleParameters
 * (from Game.Runtime.dll) as managed properties. The static constructor looks up the class and a
 * handle for each field once, before any property can run. Each getter and setter then finds the
 * field's address as the object's native base pointer plus the offset read from that handle, and
 * reads or writes memory there directly. Reference fields are written through a write-barrier stub
 * and read back as pooled wrappers, with a zero pointer giving null. Bool fields are copied as raw
 * bytes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public sealed class UIWidgetOrnamentToggleParameters : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle, set in the static constructor. Accessors read its offset from the runtime on
	/// every access instead of storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_Definition;

	private static readonly nint NativeFieldInfoPtr_Available;

	private static readonly nint NativeFieldInfoPtr_SelectCallback;

	private static readonly nint NativeFieldInfoPtr_HoverCallback;

	private static readonly nint NativeFieldInfoPtr_ToggleGroup;

	private static readonly nint NativeFieldInfoPtr_DefaultSelected;

	private static readonly nint NativeFieldInfoPtr_IsNew;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OrnamentDefinition_OrnamentStatus_Action_3_OrnamentDefinition_Boolean_Boolean_Action_1_RectTransform_UIToggleGroup_Boolean_0;

	public string Label
	{
		get
		{
			unsafe
			{
				// Reads the native string pointer stored at this object's base plus the Label
				// offset, then converts that native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Converts the managed string into a new native string and stores its pointer
				// through the write barrier, so the native garbage collector records the new
				// reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public OrnamentDefinition Definition
	{
		get
		{
			IntPtr intPtr;
			unsafe
			{
				intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition));
			}
			// A zero pointer means the native field holds nothing, so the getter returns null. Any
			// other address is wrapped through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OrnamentDefinition>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
				// null stores a zero pointer and clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public bool Available
	{
		get
		{
			unsafe
			{
				// A bool is a value, not a reference, so it is read straight from the field
				// address with no pooling.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Available));
			}
		}
		set
		{
			// Writes the byte in place. No write barrier is needed because no object reference is
			// stored.
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Available)) = value;
			}
		}
	}

	public Il2CppSystem.Action<OrnamentDefinition, bool, bool> SelectCallback
	{
		get
		{
			nint num;
			unsafe
			{
				num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectCallback));
			}
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<OrnamentDefinition, bool, bool>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Works out the same address as the other setters, using nint arithmetic instead of a
			// byte pointer.
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action<RectTransform> HoverCallback
	{
		get
		{
			nint num;
			unsafe
			{
				num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverCallback));
			}
			// A zero pointer returns null. Otherwise the pool supplies a wrapper for the native
			// delegate.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<RectTransform>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppLorsalio.UIToggleGroup ToggleGroup
	{
		get
		{
			IntPtr intPtr;
			unsafe
			{
				intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleGroup));
			}
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.UIToggleGroup>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public bool DefaultSelected
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSelected));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSelected)) = value;
			}
		}
	}

	public bool IsNew
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew)) = value;
			}
		}
	}

	static UIWidgetOrnamentToggleParameters()
	{
		// Finds the native class by assembly, namespace and class name. The next line runs the
		// class's native static initialisation before any field handle is requested.
		Il2CppClassPointerStore<UIWidgetOrnamentToggleParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetOrnamentToggleParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetOrnamentToggleParameters>.NativeClassPtr);
		// Each handle is looked up by field name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentToggleParameters>.NativeClassPtr, "Label");
		NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentToggleParameters>.NativeClassPtr, "Definition");
		NativeFieldInfoPtr_Available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentToggleParameters>.NativeClassPtr, "Available");
		NativeFieldInfoPtr_SelectCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentToggleParameters>.NativeClassPtr, "SelectCallback");
		NativeFieldInfoPtr_HoverCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentToggleParameters>.NativeClassPtr, "HoverCallback");
		NativeFieldInfoPtr_ToggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentToggleParameters>.NativeClassPtr, "ToggleGroup");
		NativeFieldInfoPtr_DefaultSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentToggleParameters>.NativeClassPtr, "DefaultSelected");
		NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentToggleParameters>.NativeClassPtr, "IsNew");
		// The constructor's method handle is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_OrnamentDefinition_OrnamentStatus_Action_3_OrnamentDefinition_Boolean_Boolean_Action_1_RectTransform_UIToggleGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetOrnamentToggleParameters>.NativeClassPtr, 100677662);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. Nothing is allocated, and the fields
	/// are left unchanged.
	/// </summary>
	public UIWidgetOrnamentToggleParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
