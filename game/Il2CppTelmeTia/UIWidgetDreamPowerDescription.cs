/*
 * Gives managed code a handle on a native widget object: it can call the widget's Setup, its
 * destroy step and one method that takes a sprite, and it can reach four of the widget's fields.
 * Each method packs its arguments into a stack-allocated array of native pointers and invokes the
 * native method on the wrapped object. It then turns any exception reported by the native call
 * into a managed one. The properties read and write the fields in native memory: Empty, Name and
 * Icon hold Bindable objects, and m_parameters holds a UIWidgetDreamPowerDescriptionParameters
 * instance. All handles used by these members come from the static constructor, so nothing works
 * until it has run.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
	public sealed class UIWidgetDreamPowerDescription : UIWidget
	{
		/// <summary>
		/// The class handle must be resolved and the native class initialised before any field or
		/// method handle is looked up. Fields are found by name and methods by metadata token.
		/// </summary>
		static UIWidgetDreamPowerDescription()
		{
			Il2CppClassPointerStore<UIWidgetDreamPowerDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetDreamPowerDescription");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetDreamPowerDescription>.NativeClassPtr);
			UIWidgetDreamPowerDescription.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetDreamPowerDescription>.NativeClassPtr, "Empty");
			UIWidgetDreamPowerDescription.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetDreamPowerDescription>.NativeClassPtr, "Name");
			UIWidgetDreamPowerDescription.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetDreamPowerDescription>.NativeClassPtr, "Icon");
			UIWidgetDreamPowerDescription.NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetDreamPowerDescription>.NativeClassPtr, "m_parameters");
			UIWidgetDreamPowerDescription.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetDreamPowerDescription>.NativeClassPtr, 100677631);
			UIWidgetDreamPowerDescription.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetDreamPowerDescription>.NativeClassPtr, 100677632);
			UIWidgetDreamPowerDescription.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetDreamPowerDescription>.NativeClassPtr, 100677633);
			UIWidgetDreamPowerDescription.NativeMethodInfoPtr__Setup_b__4_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetDreamPowerDescription>.NativeClassPtr, 100677634);
		}

		/// <summary>
		/// Sends the parameters object as the single native argument, with a null value passed as a
		/// zero pointer. What Setup does with it, including any change to the bound fields, happens
		/// on the native side.
		/// </summary>
		public unsafe override void Setup(IUIWidgetParameters parameters)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			IntPtr exception;
			// A native exception does not unwind through this call but comes back in exception.
			// The next line is what surfaces it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(UIWidgetDreamPowerDescription.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDestroy()
		{
			IntPtr exception;
			// The native method takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(UIWidgetDreamPowerDescription.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class and hands it to the base wrapper, then runs
		/// the native parameterless constructor on it. The allocation alone leaves the object
		/// unconstructed.
		/// </summary>
		public unsafe UIWidgetDreamPowerDescription() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetDreamPowerDescription>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIWidgetDreamPowerDescription.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method held in
		/// NativeMethodInfoPtr__Setup_b__4_0_Private_Void_Sprite_0 with the sprite as its only
		/// argument; a null sprite is passed as a zero pointer.
		/// </summary>
		public unsafe void OnIconSpriteLoaded(UnityEngine.Sprite sprite)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIWidgetDreamPowerDescription.NativeMethodInfoPtr__Setup_b__4_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bindable fields are references: a zero field reads as null, and a write replaces the
		/// object the native widget holds in that field through the write barrier.
		/// </summary>
		public unsafe Bindable<bool> Empty
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetDreamPowerDescription.NativeFieldInfoPtr_Empty));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Bindable<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies the managed wrapper for this native pointer instead of a
					// wrapper being built here.
					result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetDreamPowerDescription.NativeFieldInfoPtr_Empty)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<Strings> Name
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetDreamPowerDescription.NativeFieldInfoPtr_Name));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Bindable<Strings> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<Strings>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetDreamPowerDescription.NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<Sprite> Icon
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetDreamPowerDescription.NativeFieldInfoPtr_Icon));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Bindable<Sprite> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetDreamPowerDescription.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the parameter object the native widget keeps in this field. A non-null result
		/// wraps the very native object stored there, so changes made through it are seen by the
		/// widget.
		/// </summary>
		public unsafe UIWidgetDreamPowerDescriptionParameters m_parameters
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetDreamPowerDescription.NativeFieldInfoPtr_m_parameters));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				UIWidgetDreamPowerDescriptionParameters result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIWidgetDreamPowerDescriptionParameters>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value clears the native field to a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetDreamPowerDescription.NativeFieldInfoPtr_m_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native widget by pointer without allocating or running the native
		/// constructor.
		/// </summary>
		public UIWidgetDreamPowerDescription(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Empty;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_m_parameters;

		/// <summary>
		/// Set once by the static constructor and used by every call to Setup, OnDestroy and
		/// OnIconSpriteLoaded.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__4_0_Private_Void_Sprite_0;
	}
}
