/*
 * Exposes a native runtime component to managed code: the static constructor looks up the native
 * class once and resolves handles for its fields and methods, and every property and method then
 * works through those handles. Field properties find a field's address from the object's native
 * pointer plus an offset, read plain values directly, and wrap object pointers in managed
 * wrappers. Methods forward to the native implementation through the runtime's invoke call and
 * rethrow any native exception as a managed one. The static handles must be filled before any
 * member runs, which the static constructor ensures.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public sealed class UIWidgetNavigationHotButton : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle to the native field description. Its offset is asked of the runtime on each property
	/// access rather than cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_input;

	private static readonly nint NativeFieldInfoPtr_m_rootGlyph;

	private static readonly nint NativeFieldInfoPtr_m_button;

	private static readonly nint NativeFieldInfoPtr_m_exclusive;

	private static readonly nint NativeFieldInfoPtr_m_navigationManagerRef;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor, and each
	/// wrapper passes its handle to the runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNavigationManagerValid_Private_Void_UINavigationManager_0;

	private static readonly nint NativeMethodInfoPtr_OnNavigationActiveChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TriggerButton_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Copied directly to and from the object's memory at the field offset. The pointer cast
	/// requires GameInput to be an unmanaged type, and no write barrier is used because the value
	/// sits inline in the object.
	/// </summary>
	public unsafe GameInput m_input
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input));
			return *(GameInput*)fieldPtr;
		}
		set
		{
			*(GameInput*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input)) = value;
		}
	}

	public unsafe UnityEngine.Transform m_rootGlyph
	{
		get
		{
			// Address of the slot that holds the native object pointer, not the object itself.
			IntPtr wrapperRef = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootGlyph));
			IntPtr objectPtr = *(IntPtr*)(void*)wrapperRef;
			// A zero pointer means the field is unset and gives null; otherwise the pool supplies
			// a managed wrapper for that native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector records the new
			// reference, which a plain pointer write would bypass.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootGlyph)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written with the same slot-and-barrier pattern as m_rootGlyph.
	/// </summary>
	public unsafe UIWidgetButton m_button
	{
		get
		{
			IntPtr wrapperRef = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button));
			IntPtr objectPtr = *(IntPtr*)(void*)wrapperRef;
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetButton>(objectPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline like m_input, so it is read and written at its offset with no barrier.
	/// </summary>
	public unsafe bool m_exclusive
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exclusive));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exclusive)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a generic wrapper object, handled with the same slot-and-barrier
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe SystemRef<UINavigationManager> m_navigationManagerRef
	{
		get
		{
			IntPtr wrapperRef = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationManagerRef));
			IntPtr objectPtr = *(IntPtr*)(void*)wrapperRef;
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SystemRef<UINavigationManager>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running the native constructor,
	/// unlike the parameterless constructor below.
	/// </summary>
	public UIWidgetNavigationHotButton(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIWidgetNavigationHotButton()
	{
		// The class must be found first, because every field and method lookup that follows takes
		// its pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "UIWidgetNavigationHotButton");
		// Runs the native class initializer so the class is ready before any member is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr);
		NativeFieldInfoPtr_m_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, "m_input");
		NativeFieldInfoPtr_m_rootGlyph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, "m_rootGlyph");
		NativeFieldInfoPtr_m_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, "m_button");
		NativeFieldInfoPtr_m_exclusive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, "m_exclusive");
		NativeFieldInfoPtr_m_navigationManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, "m_navigationManagerRef");
		// Each token picks one native method of this class; a lookup with the wrong token would
		// bind the wrapper to a different method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_OnNavigationManagerValid_Private_Void_UINavigationManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_OnNavigationActiveChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_TriggerButton_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr, 100663417);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array since the method takes no parameters. A native
		// exception is reported through exc instead of unwinding through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces at this
		// call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnNavigationManagerValid(UINavigationManager navigationManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-entry argument array on the stack holding the native pointer of
		// navigationManager, the form the invoke call takes for a reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(navigationManager);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigationManagerValid_Private_Void_UINavigationManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any native failure from the callback as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native method with no arguments, as OnEnable does.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same no-argument forwarding; any native exception is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same no-argument forwarding to the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor
	/// before the body runs.
	/// </summary>
	public unsafe UIWidgetNavigationHotButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetNavigationHotButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the new object; allocation alone does not execute it, so
		// skipping this call would leave the constructor's work undone.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
