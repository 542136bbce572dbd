/*
 * Managed proxy over one native IL2CPP component: it holds no data itself, and every property and
 * method reaches the native object through handles the static constructor resolves. Properties
 * compute each field's address from the object pointer plus a runtime-supplied offset. Getters
 * turn a zero slot into null. Setters store through the write barrier. Methods pass a handle and
 * an argument array to il2cpp_runtime_invoke and then rethrow any native exception. Two nested
 * proxies, WidgetFilter and RetrieveContext, wrap nested native types in the same way:
 * WidgetFilter keeps one widget and a boolean test, and RetrieveContext keeps a widget and its
 * owning component.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Each instance points at one native object, and all its state lives in native memory. Nothing
/// here caches field values, so each read sees the current native state.
/// </summary>
public class UIWidgetRetainLastSelected : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_uiContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_uiContainerNavigation;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectWhenExclusivelyOpen;

	private static readonly IntPtr NativeFieldInfoPtr_m_uiManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_uiNavigationManager;

	/// <summary>
	/// Method handles are looked up by token in the static constructor. Each wrapper method passes
	/// exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUIContainerClosed_Private_Void_UIContainerIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_RetrieveLastSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelected_Private_Void_UIWidgetNavigation_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIContainer m_uiContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime supplies the offset on every read. Only the field handle has to stay
			// valid, not a cached layout.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainer));
			UIContainer result;
			// A zero slot means the native field holds no object, so null is returned and no
			// wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero slot is handed to Il2CppObjectPool, which returns a managed
				// UIContainer for that native pointer.
				result = Il2CppObjectPool.Get<UIContainer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a plain pointer write.
			// That way the native garbage collector records the new reference and does not miss it
			// when tracing this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property uses the same read and write pattern as m_uiContainer, over the navigation
	/// field.
	/// </summary>
	public unsafe UIContainerNavigation m_uiContainerNavigation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerNavigation));
			UIContainerNavigation result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIContainerNavigation>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerNavigation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns an array wrapper over the native array, or null when the slot is zero.
	/// The setter stores the array reference itself through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIContainerIdentifier> m_selectWhenExclusivelyOpen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectWhenExclusivelyOpen));
			Il2CppReferenceArray<UIContainerIdentifier> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UIContainerIdentifier>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectWhenExclusivelyOpen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property uses the same pattern as m_uiContainer, over the UIManager field.
	/// </summary>
	public unsafe UIManager m_uiManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManager));
			UIManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property uses the same pattern as m_uiContainer, over the UINavigationManager field.
	/// </summary>
	public unsafe UINavigationManager m_uiNavigationManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiNavigationManager));
			UINavigationManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UINavigationManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiNavigationManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# runs this before the first use of the type, so every handle is set before any property or
	/// method reads it. The order matters: the class pointer is stored and the class is initialised
	/// first, because each later lookup takes that pointer.
	/// </summary>
	static UIWidgetRetainLastSelected()
	{
		// The native class is found by assembly, namespace and class name. This pointer is also
		// what the nested proxies use as their parent.
		Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Lorsalio", "UIWidgetRetainLastSelected");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr);
		// Fields are found by their native names. A property here must keep the matching name
		// string, or its handle will not refer to that field.
		NativeFieldInfoPtr_m_uiContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, "m_uiContainer");
		NativeFieldInfoPtr_m_uiContainerNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, "m_uiContainerNavigation");
		NativeFieldInfoPtr_m_selectWhenExclusivelyOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, "m_selectWhenExclusivelyOpen");
		NativeFieldInfoPtr_m_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, "m_uiManager");
		NativeFieldInfoPtr_m_uiNavigationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, "m_uiNavigationManager");
		// Methods are found by metadata token, not by name. Each token must match the native
		// method that the handle's variable is named for.
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, 100663299u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, 100663300u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, 100663301u);
		NativeMethodInfoPtr_OnUIContainerClosed_Private_Void_UIContainerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, 100663302u);
		NativeMethodInfoPtr_RetrieveLastSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, 100663303u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, 100663304u);
		NativeMethodInfoPtr_OnSelected_Private_Void_UIWidgetNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, 100663305u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, 100663306u);
	}

	/// <summary>
	/// Building a new object takes two steps. il2cpp_object_new only allocates the native object
	/// and binds it through the pointer constructor. The native constructor is then run explicitly
	/// below.
	/// </summary>
	public unsafe UIWidgetRetainLastSelected()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array matches a native constructor that takes no parameters.
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		// Native exceptions are returned through exc rather than thrown. The next line turns a
		// non-zero exc into a managed exception.
		IntPtr monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor binds the proxy to an existing native object without running any native
	/// code. The parameterless constructor above calls it right after allocation.
	/// </summary>
	public UIWidgetRetainLastSelected(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This method and the next three wrappers each forward a call with no arguments to the native
	/// method of the same name. Each rethrows any native exception, and none adds managed logic.
	/// </summary>
	public unsafe void Reset()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		IntPtr monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, intPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		IntPtr monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDestroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		IntPtr monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument is packed into a one-element stack array of object pointers. This is the
	/// argument layout il2cpp_runtime_invoke takes for one reference parameter.
	/// </summary>
	public unsafe void OnUIContainerClosed(UIContainerIdentifier identifier)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(identifier);
		IntPtr exc = default(IntPtr);
		// Any return value is ignored, because the native method returns void.
		IntPtr monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIContainerClosed_Private_Void_UIContainerIdentifier_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// RetrieveLastSelected forwards to the native method, whose handle shares its name with the
	/// nested RetrieveContext callback.
	/// </summary>
	public unsafe void RetrieveLastSelected()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		IntPtr monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetrieveLastSelected_Private_Void_0, intPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnDisable forwards to the native method with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		IntPtr monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The widget pointer is passed the same way as the identifier in OnUIContainerClosed. The
	/// nested WidgetFilter wraps the native type whose test method is named after this one.
	/// </summary>
	public unsafe void OnSelected(UIWidgetNavigation widget)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(widget);
		IntPtr exc = default(IntPtr);
		IntPtr monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelected_Private_Void_UIWidgetNavigation_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// WidgetFilter is a proxy for a nested native type that holds one widget and a boolean test
	/// that takes another widget.
	/// </summary>
	public sealed class WidgetFilter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_widget;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnSelected_b__0_Internal_Boolean_UIWidgetNavigation_0;

		static WidgetFilter()
		{
			// The nested type is looked up by name under the outer class's pointer, so it depends
			// on that pointer being stored first.
			Il2CppClassPointerStore<WidgetFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetFilter>.NativeClassPtr);
			NativeFieldInfoPtr_widget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetFilter>.NativeClassPtr, "widget");
			// As in the outer class, the constructor and the test method are found by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFilter>.NativeClassPtr, 100663307u);
			NativeMethodInfoPtr__OnSelected_b__0_Internal_Boolean_UIWidgetNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetFilter>.NativeClassPtr, 100663308u);
		}

		/// <summary>
		/// This constructor allocates first and then runs the native constructor, as the outer
		/// class does.
		/// </summary>
		public unsafe WidgetFilter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetFilter>.NativeClassPtr))
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			var exc = default(IntPtr);
			var monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Matches calls the native test with one widget argument and turns its result into a bool.
		/// </summary>
		public unsafe bool Matches(UIWidgetNavigation navigableWidget)
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(navigableWidget);
			var exc = default(IntPtr);
			// The test's result comes back as an object pointer, which is the form value-type
			// returns take through this API.
			var monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelected_b__0_Internal_Boolean_UIWidgetNavigation_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed return value is unboxed, and the bool stored in it is read directly.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(monoException));
		}

		/// <summary>
		/// This constructor binds to an existing native object without running native code.
		/// </summary>
		public WidgetFilter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The widget field is what Matches works alongside. It is read and written with the same
		/// offset and write-barrier pattern as the outer properties.
		/// </summary>
		public unsafe UIWidgetNavigation widget
		{
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widget));
				UIWidgetNavigation result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIWidgetNavigation>(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widget), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// RetrieveContext is a proxy for a second nested native type. It carries a navigable widget
	/// and a reference back to the owning component, plus one callback with no parameters.
	/// </summary>
	public sealed class RetrieveContext : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_navigableWidget;
		private static readonly IntPtr NativeFieldInfoPtr_Owner;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__RetrieveLastSelected_b__0_Internal_Void_0;

		static RetrieveContext()
		{
			// This nested type is also resolved under the outer class's pointer.
			Il2CppClassPointerStore<RetrieveContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWidgetRetainLastSelected>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetrieveContext>.NativeClassPtr);
			NativeFieldInfoPtr_navigableWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetrieveContext>.NativeClassPtr, "navigableWidget");
			// The Owner property is backed by the native field named <>4__this, whose type is the
			// outer component.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetrieveContext>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetrieveContext>.NativeClassPtr, 100663309u);
			NativeMethodInfoPtr__RetrieveLastSelected_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetrieveContext>.NativeClassPtr, 100663310u);
		}

		/// <summary>
		/// This constructor uses the same allocate-then-construct sequence as the other proxies.
		/// </summary>
		public unsafe RetrieveContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetrieveContext>.NativeClassPtr))
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			var exc = default(IntPtr);
			var monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// ApplySelection invokes the native callback on this object with no arguments, and any
		/// return value is discarded.
		/// </summary>
		public unsafe void ApplySelection()
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			var exc = default(IntPtr);
			var monoException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RetrieveLastSelected_b__0_Internal_Void_0, intPtr, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This constructor binds to an existing native object without running native code.
		/// </summary>
		public RetrieveContext(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The navigableWidget property reads and writes its field with the offset and
		/// write-barrier pattern. A zero slot reads back as null.
		/// </summary>
		public unsafe UIWidgetNavigation navigableWidget
		{
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigableWidget));
				UIWidgetNavigation result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIWidgetNavigation>(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigableWidget), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a pooled outer proxy for the referenced component, or null when the
		/// slot is zero. The setter stores it through the write barrier.
		/// </summary>
		public unsafe UIWidgetRetainLastSelected Owner
		{
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				UIWidgetRetainLastSelected result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIWidgetRetainLastSelected>(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
