/*
 * Wraps a native UI container object so managed code can read and write four of its reference
 * fields and call its native methods. A static constructor resolves the native class once, then
 * caches a field handle or method handle for each member, and every property and method afterwards
 * reuses those handles. Field getters read a raw pointer at the field's offset and map it to a
 * pooled wrapper, while setters write through a barrier. Each method packs its arguments into a
 * pointer array, invokes the native method on this object and rethrows any native exception. A
 * nested class exposes two static fields of a native nested type in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// OnEnable below overrides the member inherited from UIContainerDreamPowerStore and sends the
	/// call to the native method resolved for this class.
	/// </summary>
	public sealed class UIContainerCollectionsDreamPowerStore : UIContainerDreamPowerStore
	{
		// Native Properties
		public unsafe UIWidgetButtonImageBase m_infoButton
		{
			get
			{
				// The address is this object's native pointer plus the field's byte offset, taken
				// from the cached handle. The pointer stored there is read directly, without a
				// native call.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_m_infoButton));
				// A zero pointer means the native field is unset and maps to null. Otherwise the
				// pool returns a wrapper for that pointer.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidgetButtonImageBase>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier stub rather than a plain store, so the native
				// garbage collector is told about the new reference. The value uses the conversion
				// that accepts null, so assigning null clears the field, while this itself must be
				// non-null.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_m_infoButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject m_infoGlyph
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_m_infoGlyph));
				// Uses the same offset read as m_infoButton: a zero pointer gives null, otherwise
				// a GameObject wrapper.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier write as the m_infoButton setter.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_m_infoGlyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<Strings> Title
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_Title));
				// The pointer is wrapped as a Bindable of Strings, so this generic type must match
				// the native field's type.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<Strings>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the delegate field directly, so the setter replaces every handler it
		/// holds. add_OnSelectionChanged and remove_OnSelectionChanged instead run native methods
		/// through their own handles.
		/// </summary>
		public unsafe Il2CppSystem.Action<Strings> OnSelectionChanged
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_OnSelectionChanged));
				// A zero field, meaning no handlers, maps to null rather than an empty delegate.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Strings>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_OnSelectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Field fixers
		private static readonly IntPtr NativeFieldInfoPtr_m_infoButton;

		/// <summary>
		/// These field handles are set once by the static constructor and give the byte offsets
		/// that the property accessors add to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_infoGlyph;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_OnSelectionChanged;

		// Method fixers
		private static readonly IntPtr NativeMethodInfoPtr_add_OnSelectionChanged_Public_add_Void_Action_1_Strings_0;

		/// <summary>
		/// Each method handle is resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper method that matches it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnSelectionChanged_Public_rem_Void_Action_1_Strings_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTitle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDreamPowerChanged_Protected_Virtual_Void_DreamPowerDefinition_UIDreamPowerStoreItemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNavigatedAway_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// OnTitleSpriteLoaded invokes through this handle, so it runs whichever native method the
		/// token below resolves to, passing one Sprite.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateTitle_b__7_0_Private_Void_Sprite_0;

		static UIContainerCollectionsDreamPowerStore()
		{
			// The class pointer has to be set first, because every lookup below searches within
			// it. Runtime class init runs the native static setup before any field or method is
			// touched.
			Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCollectionsDreamPowerStore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr);
			UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_m_infoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, "m_infoButton");
			UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_m_infoGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, "m_infoGlyph");
			UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, "Title");
			UIContainerCollectionsDreamPowerStore.NativeFieldInfoPtr_OnSelectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, "OnSelectionChanged");
			// Each method is found by its numeric token rather than its name, so these values must
			// match the loaded native class exactly.
			UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr_add_OnSelectionChanged_Public_add_Void_Action_1_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, 100675749U);
			UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr_remove_OnSelectionChanged_Public_rem_Void_Action_1_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, 100675750U);
			UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, 100675751U);
			UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr_UpdateTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, 100675752U);
			UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr_OnDreamPowerChanged_Protected_Virtual_Void_DreamPowerDefinition_UIDreamPowerStoreItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, 100675753U);
			UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr_OnNavigatedAway_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, 100675754U);
			UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, 100675755U);
			UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr__UpdateTitle_b__7_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, 100675756U);
		}

		[SpecialName]
		public unsafe void add_OnSelectionChanged(Il2CppSystem.Action<Strings> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack carries the delegate pointer. It only has to
			// live until the invoke returns.
			IntPtr* args = stackalloc IntPtr[1];
			// The null-accepting conversion lets a null delegate pass through to the native method
			// as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The out parameter receives a native exception pointer, which is zero when the call
			// completes normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr_add_OnSelectionChanged_Public_add_Void_Action_1_Strings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		public unsafe void remove_OnSelectionChanged(Il2CppSystem.Action<Strings> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Mirrors add_OnSelectionChanged, invoking the native remove method with the same
			// one-argument layout.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr_remove_OnSelectionChanged_Public_rem_Void_Action_1_Strings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes a null argument array because the native method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void UpdateTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native title update on this object, and any native exception is rethrown on
			// the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr_UpdateTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnNavigatedAway()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Takes no arguments, so a null array is passed as with OnEnable.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr_OnNavigatedAway_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnTitleSpriteLoaded(Sprite texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			// A null sprite is passed as a zero pointer, and the native method decides how to
			// handle it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr__UpdateTitle_b__7_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Constructors
		public unsafe UIContainerCollectionsDreamPowerStore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained constructor has already allocated the native object and wrapped it. This
			// call only runs the native constructor body on that object, which is why allocation
			// has to come first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerCollectionsDreamPowerStore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public UIContainerCollectionsDreamPowerStore(IntPtr pointer) : base(pointer)
		{ }

		/// <summary>
		/// Mirrors a native nested type of the outer class and gives access to its two static
		/// reference fields.
		/// </summary>
		[Serializable]
		public sealed class LambdaCache : Il2CppSystem.Object
		{
			// Constructors
			public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore.LambdaCache>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Follows the outer constructor's pattern: the chained constructor allocates, then
				// this call runs the native constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerCollectionsDreamPowerStore.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public LambdaCache(IntPtr pointer) : base(pointer)
			{ }

			// Metadata
			static LambdaCache()
			{
				// Looked up as a nested type of the outer class, so the outer class pointer must
				// already be set. The native name differs from this managed name.
				Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore.LambdaCache>.NativeClassPtr);
				// The managed property names map to differently named native fields: Instance
				// reads this one and SelectionChangedHandler reads the next.
				UIContainerCollectionsDreamPowerStore.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore.LambdaCache>.NativeClassPtr, "<>9");
				UIContainerCollectionsDreamPowerStore.LambdaCache.NativeFieldInfoPtr_SelectionChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore.LambdaCache>.NativeClassPtr, "<>9__10_0");
				UIContainerCollectionsDreamPowerStore.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore.LambdaCache>.NativeClassPtr, 100675758U);
				UIContainerCollectionsDreamPowerStore.LambdaCache.NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectionsDreamPowerStore.LambdaCache>.NativeClassPtr, 100675759U);
			}

			// Native properties
			public static unsafe UIContainerCollectionsDreamPowerStore.LambdaCache Instance
			{
				get
				{
					IntPtr intPtr;
					// A static field has no owning object to offset from, so the runtime copies
					// its value into the local instead.
					IL2CPP.il2cpp_field_static_get_value(UIContainerCollectionsDreamPowerStore.LambdaCache.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
					// Zero maps to null, otherwise to a pooled wrapper of this nested type.
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIContainerCollectionsDreamPowerStore.LambdaCache>(intPtr) : null;
				}

				// Writes the static field through the runtime rather than with a direct store.
				set => IL2CPP.il2cpp_field_static_set_value(UIContainerCollectionsDreamPowerStore.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			public static unsafe Il2CppSystem.Action<Strings> SelectionChangedHandler
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIContainerCollectionsDreamPowerStore.LambdaCache.NativeFieldInfoPtr_SelectionChangedHandler, (void*)(&intPtr));
					// Uses the same zero-to-null mapping as Instance, wrapped as a delegate taking
					// Strings.
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Strings>>(intPtr) : null;
				}

				set => IL2CPP.il2cpp_field_static_set_value(UIContainerCollectionsDreamPowerStore.LambdaCache.NativeFieldInfoPtr_SelectionChangedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			// Field fixers
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			/// <summary>
			/// Like the handle above, this is set by this class's static constructor and read by
			/// the matching static property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SelectionChangedHandler;

			// Method fixers
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Strings_0;
		}
	}
}
