/*
 * Wraps a native IL2CPP toggle widget object so managed code can call its GroupElement getter, its
 * Setup method and its native constructor, and can read or write its four Bindable<bool> fields.
 * The static constructor finds the class, initialises it and caches the field and method handles,
 * and every other member depends on those handles. Method calls go through il2cpp_runtime_invoke,
 * and any exception raised on the native side is rethrown as a managed one. Fields are read and
 * written directly in the object's memory at offsets looked up at runtime, and a zero pointer read
 * back from native memory becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed partial class UIWidgetSDTToggleChallenge : Il2CppLorsalio.UIWidgetToggle
{
	/// <summary>
	/// Field handles; each access asks for the field's offset again instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsNew;

	private static readonly IntPtr NativeFieldInfoPtr_IsComplete;

	private static readonly IntPtr NativeFieldInfoPtr_IsBonus;

	private static readonly IntPtr NativeFieldInfoPtr_IsShadow;

	/// <summary>
	/// Method handles, resolved by token on this class in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GroupElement_Public_get_UIToggleGroupElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppLorsalio.UIToggleGroupElement GroupElement
	{
		get
		{
			// The result of this call is discarded, and the pointer is obtained again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupElement_Public_get_UIToggleGroupElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed throw before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIToggleGroupElement>(value);
		}
	}

	static UIWidgetSDTToggleChallenge()
	{
		// The class is found by assembly, namespace and name. Every handle below is looked up on
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<UIWidgetSDTToggleChallenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTToggleChallenge");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetSDTToggleChallenge>.NativeClassPtr);
		NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTToggleChallenge>.NativeClassPtr, "IsNew");
		NativeFieldInfoPtr_IsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTToggleChallenge>.NativeClassPtr, "IsComplete");
		NativeFieldInfoPtr_IsBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTToggleChallenge>.NativeClassPtr, "IsBonus");
		NativeFieldInfoPtr_IsShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTToggleChallenge>.NativeClassPtr, "IsShadow");
		NativeMethodInfoPtr_get_GroupElement_Public_get_UIToggleGroupElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTToggleChallenge>.NativeClassPtr, 100677732);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTToggleChallenge>.NativeClassPtr, 100677733);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTToggleChallenge>.NativeClassPtr, 100677734);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UIWidgetSDTToggleChallenge(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe override void Setup(Il2CppLorsalio.IUIWidgetParameters parameters)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holding the native pointer of parameters.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object in the this(...) initialiser, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe UIWidgetSDTToggleChallenge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetSDTToggleChallenge>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsNew
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and the value
			// stored there is itself a pointer to the Bindable object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub instead of a raw store, so the native
			// garbage collector learns about the new reference.
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as IsNew, using the IsComplete field handle.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsComplete
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as IsNew, using the IsBonus field handle.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsBonus
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBonus);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBonus), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as IsNew, using the IsShadow field handle.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsShadow
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShadow);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
