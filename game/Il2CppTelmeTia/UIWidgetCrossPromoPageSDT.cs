/*
 * Wraps a native IL2CPP cross-promo page object from Game.Runtime.dll, so managed code can call
 * its sprite, text and ready-state methods and reach its three bindable fields. The static
 * constructor resolves the class, field and method handles once, and the members below use them on
 * the native object behind this wrapper. Methods pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke and turn any native exception into a managed one. Field
 * properties read and write the native object's memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class UIWidgetCrossPromoPageSDT : global::Il2CppLorsalio.CrossPromoPageBase
{
	/// <summary>
	/// Runs once before any member of the type is used, so every handle below is set before a
	/// method or property reads it. Class init runs the native static initializer before the field
	/// and method handles are looked up.
	/// </summary>
	static UIWidgetCrossPromoPageSDT()
	{
		Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetCrossPromoPageSDT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr);
		UIWidgetCrossPromoPageSDT.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr, "Image");
		UIWidgetCrossPromoPageSDT.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr, "Text");
		UIWidgetCrossPromoPageSDT.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr, "IsReady");
		// Methods are found by metadata token rather than by name, so each handle points at one
		// exact native method.
		UIWidgetCrossPromoPageSDT.NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr, 100677616);
		UIWidgetCrossPromoPageSDT.NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr, 100677617);
		UIWidgetCrossPromoPageSDT.NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr, 100677618);
		UIWidgetCrossPromoPageSDT.NativeMethodInfoPtr_SetReadyState_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr, 100677619);
		UIWidgetCrossPromoPageSDT.NativeMethodInfoPtr_GetReadyState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr, 100677620);
		UIWidgetCrossPromoPageSDT.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr, 100677621);
	}

	/// <summary>
	/// Puts the sprite's native pointer in a one-slot argument array. The call then resolves
	/// SetSprite on the object's actual native class, so a subclass override runs, and invokes it.
	/// A native exception comes back through the out pointer and is raised as a managed exception.
	/// </summary>
	public override unsafe void SetSprite(Sprite sprite)
	{
		// The returned pointer is discarded; the call only makes the method fail early when this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWidgetCrossPromoPageSDT.NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public override unsafe Sprite GetSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Takes no arguments, so null is passed instead of an argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWidgetCrossPromoPageSDT.NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr pointer = result;
		// A zero result maps to null; otherwise Il2CppObjectPool supplies a managed Sprite wrapper
		// for that native pointer.
		return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(pointer);
	}

	public override unsafe void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWidgetCrossPromoPageSDT.NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public override unsafe bool GetReadyState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as a pointer
		// to a boxed object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWidgetCrossPromoPageSDT.NativeMethodInfoPtr_GetReadyState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads the bool from the unboxed payload of the returned object.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value).ToPointer());
	}

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The constructor call
	/// needs the pointer, so the order cannot be swapped.
	/// </summary>
	public unsafe UIWidgetCrossPromoPageSDT() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetCrossPromoPageSDT>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIWidgetCrossPromoPageSDT.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public UIWidgetCrossPromoPageSDT(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<Sprite> Image
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the Image handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCrossPromoPageSDT.NativeFieldInfoPtr_Image);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			// A stored zero pointer reads as null; otherwise the pool supplies the wrapper.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<Sprite>>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through a write-barrier stub rather than a plain pointer
			// write, so the garbage collector is told about the changed reference.
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCrossPromoPageSDT.NativeFieldInfoPtr_Image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> Text
	{
		get
		{
			// Same offset read as Image, using the Text field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCrossPromoPageSDT.NativeFieldInfoPtr_Text);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCrossPromoPageSDT.NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> IsReady
	{
		get
		{
			// Same offset read, using the IsReady field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCrossPromoPageSDT.NativeFieldInfoPtr_IsReady);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCrossPromoPageSDT.NativeFieldInfoPtr_IsReady), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, filled by the static constructor and used for offset lookups in the
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Image;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_IsReady;

	/// <summary>
	/// Native method handles, filled by the static constructor from metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReadyState_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReadyState_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
