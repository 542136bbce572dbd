/*
 * Wraps a native IL2CPP save-slot UI container so managed code can call its methods and read or
 * write its fields through the Il2CppInterop runtime. The static constructor resolves the native
 * class, then its field and method handles. Every later member uses those cached handles: methods
 * pack arguments into a pointer array and call il2cpp_runtime_invoke, while properties add a field
 * offset to the object's native address and read or write memory there. A wrapper instance holds
 * only a native object pointer, so all state lives in the native object. A nested wrapper exposes
 * a native helper object that stores a slot index and a reference to its owning container.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia {
	/// <summary>
	/// Derives from the container wrapper in Il2CppLorsalio, so the base handles the native pointer
	/// and this class adds only the members of the native UIContainerSaveSlots.
	/// </summary>
	public class UIContainerSaveSlots : Il2CppLorsalio.UIContainer {
		/// <summary>
		/// Native field handles, filled once in the static constructor; the property accessors pass
		/// them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_selectSaveUIEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_saveSlotToggles;
		private static readonly IntPtr NativeFieldInfoPtr_ShowLoading;
		private static readonly IntPtr NativeFieldInfoPtr_m_appRef;
		private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;
		private static readonly IntPtr NativeFieldInfoPtr_m_navigationManagerRef;
		private static readonly IntPtr NativeFieldInfoPtr_m_progressionManagerRef;
		private static readonly IntPtr NativeFieldInfoPtr_m_selectedSlotIndex;

		/// <summary>
		/// Native method handles; each wrapper method below hands its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetActiveSaveSlotIndex_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Action_SelectSave_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggleSaveData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer must be stored first, because every field and method lookup that
		/// follows takes it as its first argument.
		/// </summary>
		static UIContainerSaveSlots() {
			Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSaveSlots");
			// Runs the native class's static initialization before any field or method of it is
			// touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr);
			// Fields are found by their native name, so a name that does not exist in the native
			// class yields a handle that later offset lookups cannot use.
			UIContainerSaveSlots.NativeFieldInfoPtr_m_selectSaveUIEvent = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr,
				"m_selectSaveUIEvent");
			UIContainerSaveSlots.NativeFieldInfoPtr_m_saveSlotToggles = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr,
				"m_saveSlotToggles");
			UIContainerSaveSlots.NativeFieldInfoPtr_ShowLoading = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr,
				"ShowLoading");
			UIContainerSaveSlots.NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr,
				"m_appRef");
			UIContainerSaveSlots.NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr,
				"m_saveManagerRef");
			UIContainerSaveSlots.NativeFieldInfoPtr_m_navigationManagerRef = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr,
				"m_navigationManagerRef");
			UIContainerSaveSlots.NativeFieldInfoPtr_m_progressionManagerRef = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr,
				"m_progressionManagerRef");
			UIContainerSaveSlots.NativeFieldInfoPtr_m_selectedSlotIndex = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr,
				"m_selectedSlotIndex");
			// Methods are found by metadata token instead of name, which tells apart overloads
			// that share a name.
			UIContainerSaveSlots.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr, 100676761);
			UIContainerSaveSlots.NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr, 100676762);
			UIContainerSaveSlots.NativeMethodInfoPtr_SetActiveSaveSlotIndex_Private_Void_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr, 100676763);
			UIContainerSaveSlots.NativeMethodInfoPtr_Action_SelectSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr, 100676764);
			UIContainerSaveSlots.NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggleSaveData_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr,
					100676765);
			UIContainerSaveSlots.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr, 100676766);
		}

		/// <summary>
		/// Invokes the native Awake on this object with no arguments.
		/// </summary>
		public unsafe void Awake() {
			// Fails fast with a managed exception if this wrapper holds no native object, before
			// anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(UIContainerSaveSlots.NativeMethodInfoPtr_Awake_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			// If the native call threw, exc is non-zero and this rethrows it as a managed
			// Il2CppException; otherwise it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given SaveManager to the native OnSaveManagerValid handler on this object.
		/// </summary>
		public unsafe void OnSaveManagerValid(SaveManager saveManager) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot holds the argument; for a reference-type parameter the slot holds the
			// object pointer itself, and a null saveManager becomes IntPtr.Zero, a null native
			// reference.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
			IL2CPP.il2cpp_runtime_invoke(UIContainerSaveSlots.NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Action_SelectSave with no arguments; any native exception comes back
		/// as a managed one.
		/// </summary>
		public unsafe void Action_SelectSave() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIContainerSaveSlots.NativeMethodInfoPtr_Action_SelectSave_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the given save-data widget to the native TryNavigateToWidget, packing it the same
		/// way OnSaveManagerValid packs its argument.
		/// </summary>
		public unsafe void TryNavigateToWidget(UIWidgetToggleSaveData saveDataWidget) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveDataWidget);
			IL2CPP.il2cpp_runtime_invoke(UIContainerSaveSlots.NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggleSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object through il2cpp_object_new, then runs the native
		/// parameterless constructor on it, so the result is fully built on the native side.
		/// </summary>
		public unsafe UIContainerSaveSlots()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr)) {
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIContainerSaveSlots.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// Il2CppObjectPool.Get uses this form to build wrappers for pointers read from fields.
		/// </summary>
		public UIContainerSaveSlots(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Reads and writes the native reference field in place; nothing is cached on the managed
		/// side, so each get reflects the current native value.
		/// </summary>
		public unsafe Il2CppLorsalio.UIModernEvent m_selectSaveUIEvent {
			get {
				// The field address is the object address plus the field offset, for example an
				// object at 0x1000 with offset 0x18 is read at 0x1018.
				IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                        (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots
					                        .NativeFieldInfoPtr_m_selectSaveUIEvent));
				IntPtr val = *ptr;
				// A zero pointer in the field is returned as null rather than as a wrapper around
				// nothing.
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(val);
			}

			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write-barrier stub so the native garbage collector
				// sees the new reference; assigning null stores zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr) ((long) intPtr +
					          (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots
						          .NativeFieldInfoPtr_m_selectSaveUIEvent)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, with the field holding a native array whose elements are
		/// save-data toggle widgets.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIWidgetToggleSaveData> m_saveSlotToggles {
			get {
				IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                        (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots
					                        .NativeFieldInfoPtr_m_saveSlotToggles));
				IntPtr val = *ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIWidgetToggleSaveData>>(val);
			}

			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr) ((long) intPtr +
					          (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots
						          .NativeFieldInfoPtr_m_saveSlotToggles)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a bindable boolean object, not a bool: the getter returns the binding object and
		/// the setter replaces the whole object.
		/// </summary>
		public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowLoading {
			get {
				IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                        (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots
					                        .NativeFieldInfoPtr_ShowLoading));
				IntPtr val = *ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(val);
			}

			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr) ((long) intPtr +
					          (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots.NativeFieldInfoPtr_ShowLoading)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a SystemRef to App, read and written like the fields above.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<App> m_appRef {
			get {
				IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                        (long)IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots.NativeFieldInfoPtr_m_appRef));
				IntPtr val = *ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<App>>(val);
			}

			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr) ((long) intPtr +
					          (long)IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots.NativeFieldInfoPtr_m_appRef)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a SystemRef to SaveManager, read and written like the fields
		/// above.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef {
			get {
				IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                        (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots
					                        .NativeFieldInfoPtr_m_saveManagerRef));
				IntPtr val = *ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(val);
			}

			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr) ((long) intPtr +
					          (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots
						          .NativeFieldInfoPtr_m_saveManagerRef)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a SystemRef to the navigation manager, read and written like the
		/// fields above.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.UINavigationManager> m_navigationManagerRef {
			get {
				IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                        (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots
					                        .NativeFieldInfoPtr_m_navigationManagerRef));
				IntPtr val = *ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.UINavigationManager>>(val);
			}

			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr) ((long) intPtr +
					          (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots
						          .NativeFieldInfoPtr_m_navigationManagerRef)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a SystemRef to ProgressionManager, read and written like the
		/// fields above.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<ProgressionManager> m_progressionManagerRef {
			get {
				IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                        (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots
					                        .NativeFieldInfoPtr_m_progressionManagerRef));
				IntPtr val = *ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<ProgressionManager>>(val);
			}

			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr) ((long) intPtr +
					          (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots
						          .NativeFieldInfoPtr_m_progressionManagerRef)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int is stored inline in the object, so it is read and written directly at the field
		/// address with no pool lookup and no write barrier.
		/// </summary>
		public unsafe int m_selectedSlotIndex {
			get {
				return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots.NativeFieldInfoPtr_m_selectedSlotIndex));
			}

			set {
				*(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots.NativeFieldInfoPtr_m_selectedSlotIndex)) = value;
			}
		}

		/// <summary>
		/// Wraps a native helper object that stores one slot index together with the container it
		/// belongs to.
		/// </summary>
		public sealed class SaveManagerValidClosure : Il2CppSystem.Object {
			private static readonly IntPtr NativeFieldInfoPtr_slotIndex;
			private static readonly IntPtr NativeFieldInfoPtr_owner;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnSaveManagerValid_b__0_Internal_Void_Boolean_0;

			/// <summary>
			/// The native class is found as a type nested inside UIContainerSaveSlots, so the outer
			/// class pointer must already be set, which accessing it here guarantees.
			/// </summary>
			static SaveManagerValidClosure() {
				Il2CppClassPointerStore<UIContainerSaveSlots.SaveManagerValidClosure>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerSaveSlots>.NativeClassPtr,
						"<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerSaveSlots.SaveManagerValidClosure>.NativeClassPtr);
				UIContainerSaveSlots.SaveManagerValidClosure.NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<UIContainerSaveSlots.SaveManagerValidClosure>.NativeClassPtr,
					"slotIndex");
				// The owner property maps to the native field named "<>4__this".
				UIContainerSaveSlots.SaveManagerValidClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<UIContainerSaveSlots.SaveManagerValidClosure>.NativeClassPtr,
					"<>4__this");
				UIContainerSaveSlots.SaveManagerValidClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<UIContainerSaveSlots.SaveManagerValidClosure>.NativeClassPtr, 100676767);
				UIContainerSaveSlots.SaveManagerValidClosure.NativeMethodInfoPtr__OnSaveManagerValid_b__0_Internal_Void_Boolean_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSaveSlots.SaveManagerValidClosure>.NativeClassPtr,
						100676768);
			}

			/// <summary>
			/// Allocates a native helper object and runs its native constructor; slotIndex and
			/// owner stay at their defaults until set.
			/// </summary>
			public unsafe SaveManagerValidClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerSaveSlots.SaveManagerValidClosure>.NativeClassPtr)) {
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UIContainerSaveSlots.SaveManagerValidClosure.NativeMethodInfoPtr__ctor_Public_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native helper object without running any native code.
			/// </summary>
			public SaveManagerValidClosure(IntPtr pointer)
				: base(pointer) {
			}

			/// <summary>
			/// Inline int field, read and written directly at the object address plus its offset.
			/// </summary>
			public unsafe int slotIndex {
				get {
					return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots.SaveManagerValidClosure.NativeFieldInfoPtr_slotIndex));
				}

				set {
					*(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots.SaveManagerValidClosure.NativeFieldInfoPtr_slotIndex)) = value;
				}
			}

			/// <summary>
			/// Reference to the owning container; a zero field reads as null, and writes go through
			/// the write barrier like the container's reference fields.
			/// </summary>
			public unsafe UIContainerSaveSlots owner {
				get {
					IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots.SaveManagerValidClosure.NativeFieldInfoPtr_owner));
					IntPtr val = *ptr;
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerSaveSlots>(val);
				}

				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr,
						(IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(UIContainerSaveSlots.SaveManagerValidClosure.NativeFieldInfoPtr_owner)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
