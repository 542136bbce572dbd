/*
 * Wraps a native IL2CPP object of the runtime class TelmeTia.UIWidgetCategoryToggle so managed
 * code can read and write its fields and call into its native methods. The static constructor
 * resolves the native class, one handle per field and several method handles. Each property then
 * reads or writes its field directly in native memory, at the byte offset the runtime reports for
 * that field's handle. Setup and the parameterless constructor call native code through
 * il2cpp_runtime_invoke. Object-typed fields come back as managed wrappers from Il2CppObjectPool
 * and are written through a write-barrier call, while the bool and OrnamentCategory fields are
 * copied as raw values.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
	public class UIWidgetCategoryToggle : UIWidgetToggle
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer without running its
		/// native constructor. The parameterless constructor also goes through here, right after it
		/// allocates a fresh native object.
		/// </summary>
		public UIWidgetCategoryToggle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. Every property and method below passes one of
		/// the handles set here to the runtime, so all of them depend on this having completed.
		/// </summary>
		static UIWidgetCategoryToggle()
		{
			// Looks the class up by assembly, namespace and class name and stores it in the
			// per-type pointer store. The allocating constructor and every handle lookup below
			// read the class from that store.
			Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetCategoryToggle");
			// Forces the native class's static initialisation before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr);
			// Field handles are looked up by their native names. The property of the same name
			// later asks il2cpp_field_get_offset for that handle's byte offset each time it is
			// accessed.
			UIWidgetCategoryToggle.NativeFieldInfoPtr_m_selectedBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "m_selectedBackground");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_m_unselectedBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "m_unselectedBackground");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_m_selectedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "m_selectedIcon");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_m_unselectedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "m_unselectedIcon");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_IsSelectedBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "IsSelectedBackground");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_IsSelectedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "IsSelectedIcon");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_IsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "IsComplete");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_HasNewUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "HasNewUnlock");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_Collected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "Collected");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "Total");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_m_hasAnyNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "m_hasAnyNew");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_m_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "m_category");
			UIWidgetCategoryToggle.NativeFieldInfoPtr_m_ornamentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, "m_ornamentManager");
			// Method handles are resolved by metadata token rather than by name. The handle's name
			// records its visibility, whether it is virtual, its return type and its parameter
			// types.
			UIWidgetCategoryToggle.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, 100677583);
			UIWidgetCategoryToggle.NativeMethodInfoPtr_Action_OnValueChanged_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, 100677584);
			UIWidgetCategoryToggle.NativeMethodInfoPtr_HasAnyNew_Public_Void_OrnamentCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, 100677585);
			// Handle for the native parameterless constructor, which the managed parameterless
			// constructor invokes after allocating the object.
			UIWidgetCategoryToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr, 100677586);
		}

		/// <summary>
		/// Stores the runtime's field handle, not an offset. Each access converts the handle to an
		/// offset on the spot.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_selectedBackground;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_unselectedBackground;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_selectedIcon;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_unselectedIcon;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_IsSelectedBackground;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_IsSelectedIcon;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_IsComplete;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_HasNewUnlock;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Collected;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Total;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_hasAnyNew;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_category;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_ornamentManager;

		/// <summary>
		/// Setup uses this as the key for a virtual lookup on the actual object's class, not as the
		/// method it calls directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_OnValueChanged_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasAnyNew_Public_Void_OrnamentCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Passes parameters as the only argument, in a one-slot array on the stack, and invokes
		/// the native Setup on this object. The call is resolved virtually, so an override in the
		/// object's native class runs instead of this class's version.
		/// </summary>
		public unsafe override void Setup(IUIWidgetParameters parameters)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			IntPtr exception;
			// il2cpp_object_get_virtual_method maps the handle to the implementation for this
			// object's runtime class before the invoke passes the target pointer and the argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWidgetCategoryToggle.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0), intPtr, (void**)array, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception. Without
			// this step, a failure inside native Setup would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation and construction are separate steps. First a native object of this class is
		/// created and wrapped through the pointer constructor. Then the native parameterless
		/// constructor runs on it with a null argument array, so the object stays uninitialised
		/// until that invoke returns.
		/// </summary>
		public unsafe UIWidgetCategoryToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetCategoryToggle>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIWidgetCategoryToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any exception raised by the native constructor, after the wrapper has
			// already been created.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a Sprite reference stored in the native object and returns a managed wrapper for
		/// it, or null.
		/// </summary>
		public unsafe Sprite m_selectedBackground
		{
			get
			{
				// The offset is fetched from the runtime on every get rather than cached. The
				// pointer stored at this object's address plus that offset is the field's
				// reference.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_selectedBackground));
				Sprite result;
				// A zero pointer means the native field holds no object. Returning null here
				// avoids asking the pool to wrap an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed Sprite wrapper over the same native object, so
					// the wrapper and the field refer to one instance.
					result = Il2CppObjectPool.Get<Sprite>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the write-barrier stub with the owning object, the field's
				// address and the new value's pointer. This tells the runtime's garbage collector
				// about the stored reference, which a plain pointer store would not do.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_selectedBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as m_selectedBackground: a zero pointer reads as null, any other pointer as
		/// a pooled Sprite wrapper, and writes use the barrier.
		/// </summary>
		public unsafe Sprite m_unselectedBackground
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_unselectedBackground));
				Sprite result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_unselectedBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the background sprite fields, applied to the selected
		/// icon field.
		/// </summary>
		public unsafe Sprite m_selectedIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_selectedIcon));
				Sprite result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_selectedIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the background sprite fields, applied to the unselected
		/// icon field.
		/// </summary>
		public unsafe Sprite m_unselectedIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_unselectedIcon));
				Sprite result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_unselectedIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the native Bindable&lt;Sprite&gt; object itself, so
		/// changes made through that object are seen by the native widget too. The setter replaces
		/// the whole Bindable reference instead.
		/// </summary>
		public unsafe Bindable<Sprite> IsSelectedBackground
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_IsSelectedBackground));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_IsSelectedBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;Sprite&gt; reference handled like IsSelectedBackground: null for a zero
		/// pointer, a pooled wrapper otherwise, and a barrier on write.
		/// </summary>
		public unsafe Bindable<Sprite> IsSelectedIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_IsSelectedIcon));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_IsSelectedIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;bool&gt; reference: the getter shares the native Bindable object, and the
		/// setter swaps the reference through the write barrier.
		/// </summary>
		public unsafe Bindable<bool> IsComplete
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_IsComplete));
				Bindable<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_IsComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Bindable&lt;bool&gt; handling as IsComplete, for a separate native field.
		/// </summary>
		public unsafe Bindable<bool> HasNewUnlock
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_HasNewUnlock));
				Bindable<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_HasNewUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Collected and Total are separate Bindable&lt;int&gt; objects. This wrapper neither
		/// compares them nor keeps them in step, so a pair such as 3 collected of 10 total is held
		/// as two independent references.
		/// </summary>
		public unsafe Bindable<int> Collected
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_Collected));
				Bindable<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_Collected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;int&gt; reference handled the same way as Collected, with its own field
		/// handle and offset.
		/// </summary>
		public unsafe Bindable<int> Total
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_Total));
				Bindable<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_Total)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field, read and written as one bool directly at its offset. No write barrier is
		/// needed because no object reference is stored.
		/// </summary>
		public unsafe bool m_hasAnyNew
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_hasAnyNew));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_hasAnyNew)) = value;
			}
		}

		/// <summary>
		/// The enum is stored inline in the native object. Both get and set copy the value straight
		/// to and from memory, so the managed OrnamentCategory must match the native field's size.
		/// </summary>
		public unsafe OrnamentCategory m_category
		{
			get
			{
				return *(OrnamentCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_category));
			}
			set
			{
				*(OrnamentCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_category)) = value;
			}
		}

		/// <summary>
		/// Reference to an OrnamentManager object, handled like the sprite fields: a zero pointer
		/// reads as null, any other pointer as a pooled wrapper, and writes use the barrier.
		/// </summary>
		public unsafe OrnamentManager m_ornamentManager
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_ornamentManager));
				OrnamentManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OrnamentManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggle.NativeFieldInfoPtr_m_ornamentManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
