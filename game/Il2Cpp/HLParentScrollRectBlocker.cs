/*
 * Exposes a native IL2CPP component to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor resolves the native class, its two field handles and its method
 * handles once, and every other member relies on them. The drag handlers and the generic parent
 * helper put their argument into a one-slot pointer array, invoke the native method on this
 * object, and rethrow any native exception as a managed one. Both fields are read and written in
 * place at the offset the runtime reports. The nested closure type wraps a native helper object
 * that carries event data to a parent handler.
 */
namespace Il2Cpp {
	/// <summary>
	/// <para>A UI element that is used to block scroll events for the closest parent Scroll Rect. This class handles the OnDrag, OnInitializePotentialDrag, OnBeginDrag, and OnEndDrag events.</para>
	/// </summary>
	public unsafe partial class HLParentScrollRectBlocker : UnityEngine.EventSystems.UIBehaviour {
		static HLParentScrollRectBlocker() {
			// The class is looked up by assembly file and class name with an empty namespace. It
			// is then initialized so its native static state exists before any field or method
			// handle is used.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "", "HLParentScrollRectBlocker");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr);
			// Fields are resolved by name and the methods below by metadata token. Each handle is
			// kept in a static readonly field and shared by every instance.
			NativeFieldInfoPtr_m_trackedPointerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr, "m_trackedPointerId");
			NativeFieldInfoPtr_m_trackingPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr, "m_trackingPointer");
			NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr, 100663407);
			NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr, 100663408);
			NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr_DoForFirstFoundParent_Private_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr, 100663410);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr, 100663411);
		}

		private static readonly nint NativeFieldInfoPtr_m_trackedPointerId;

		private static readonly nint NativeFieldInfoPtr_m_trackingPointer;

		private static readonly nint NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly nint NativeMethodInfoPtr_DoForFirstFoundParent_Private_Void_Action_1_T_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public virtual void OnInitializePotentialDrag(UnityEngine.EventSystems.PointerEventData eventData) {
			// Checks that this wrapper refers to a native object before the argument array is
			// built. The same pointer is fetched again for the invoke itself.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			// The native call takes its arguments as an array of pointers. The single event
			// argument therefore goes into a one-slot stack buffer that lives only for this call.
			void** ptr = stackalloc void*[1] {
				(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData)
			};
			// The method is looked up on the object's own native class, so an override in a native
			// subclass runs in place of the base body. A native exception comes back through
			// ppException instead of being thrown.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			// Turns a non-zero native exception pointer into a managed throw, so callers see
			// failures as ordinary exceptions.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Same call pattern as OnInitializePotentialDrag, bound to the begin-drag method handle.
		/// </summary>
		public virtual void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			void** ptr = stackalloc void*[1] {
				(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData)
			};
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Same call pattern, bound to the end-drag method handle.
		/// </summary>
		public virtual void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			void** ptr = stackalloc void*[1] {
				(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData)
			};
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Same call pattern, bound to the drag method handle.
		/// </summary>
		public virtual void OnDrag(UnityEngine.EventSystems.PointerEventData eventData) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			void** ptr = stackalloc void*[1] {
				(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData)
			};
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Unlike the drag handlers, this does no virtual lookup. The method pointer comes from the
		/// per-T cache, so the first call for each T pays the cost of building it.
		/// </summary>
		public void DoForFirstFoundParent<T>(Il2CppSystem.Action<T> action) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			void** ptr = stackalloc void*[1] {
				(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
			};
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DoForFirstFoundParent_Private_Void_Action_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it. The null argument array
		/// matches that constructor's empty parameter list.
		/// </summary>
		public HLParentScrollRectBlocker()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr)) {
			nint ppException = default;
			void** ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address, without allocating or
		/// running any native constructor.
		/// </summary>
		public HLParentScrollRectBlocker(nint pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Reads and writes the native int directly in the object's memory, asking the runtime for
		/// the field offset on each access. For example, an offset of 0x20 means the int starts 32
		/// bytes after the object's address.
		/// </summary>
		public unsafe int m_trackedPointerId {
			get {
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedPointerId));
				return *(int*)(void*)value;
			}
			// A value-type field needs no write barrier, so the setter stores straight into the
			// object.
			set {
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedPointerId)) = value;
			}
		}

		/// <summary>
		/// <para>Store if we have a tracked pointer</para>
		/// </summary>
		public unsafe bool m_trackingPointer {
			// Same in-place access as m_trackedPointerId, read as a one-byte bool.
			get {
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackingPointer));
				return *(bool*)(void*)value;
			}
			set {
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackingPointer)) = value;
			}
		}

		/// <summary>
		/// <para>Helper class to pass pointerEventData used by OnInitializePotentialDrag to the nested Action</para>
		/// </summary>
		public sealed partial class OnInitializePotentialDragClosure : Il2CppSystem.Object {
			static OnInitializePotentialDragClosure() {
				// The closure type is found as a nested type of the outer native class under its
				// native name. It therefore depends on the outer class pointer having been
				// resolved first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializePotentialDragClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr, "<>c__DisplayClass2_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializePotentialDragClosure>.NativeClassPtr);
				NativeFieldInfoPtr_eventData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializePotentialDragClosure>.NativeClassPtr, "eventData");
				// Token lookups work as in the outer class; the two method handles serve the
				// constructor and the forwarding call.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializePotentialDragClosure>.NativeClassPtr, 100663412);
				NativeMethodInfoPtr__OnInitializePotentialDrag_b__0_Internal_Void_IInitializePotentialDragHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializePotentialDragClosure>.NativeClassPtr, 100663413);
			}

			private static readonly nint NativeFieldInfoPtr_eventData;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OnInitializePotentialDrag_b__0_Internal_Void_IInitializePotentialDragHandler_0;

			/// <summary>
			/// Allocates a native closure and runs its parameterless native constructor. eventData
			/// is set separately through its property.
			/// </summary>
			public OnInitializePotentialDragClosure()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializePotentialDragClosure>.NativeClassPtr)) {
				nint ppException = default;
				void** ptr = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
			}

			/// <summary>
			/// Calls the closure's native method non-virtually, with the parent handler as its only
			/// argument.
			/// </summary>
			public void ForwardToParent(UnityEngine.EventSystems.IInitializePotentialDragHandler parent) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ppException;
				void** ptr = stackalloc void*[1] {
					(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parent)
				};
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInitializePotentialDrag_b__0_Internal_Void_IInitializePotentialDragHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
			}

			/// <summary>
			/// Wraps a native closure object that already exists at the given address.
			/// </summary>
			public OnInitializePotentialDragClosure(nint pointer)
				: base(pointer) {
			}
		}
	}
}
