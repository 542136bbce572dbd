/*
 * Wraps a native UI selection object so managed code can create it, read its input bridge,
 * configuration and navigation manager, and change which widget is selected. The static
 * constructor resolves the native class and handles for every field and method once, and every
 * member after it relies on those handles. Properties and methods call into the native runtime
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * underscore-prefixed properties skip the native accessors and read or write the object's fields
 * directly in memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public sealed class UISelector : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the backing-field properties turn
	/// them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InputBridge_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentlySelected_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Configuration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NavigationManager_k__BackingField;

	/// <summary>
	/// Native method handles, each passed to il2cpp_runtime_invoke by the wrapper member of
	/// matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InputBridge_Public_get_InputBridge_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelected_Public_get_UIWidgetNavigation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentlySelected_Private_set_Void_UIWidgetNavigation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Configuration_Private_get_UINavigationConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NavigationManager_Private_get_UINavigationManager_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UINavigationConfiguration_InputBridge_UINavigationManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_UIWidgetNavigation_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectInDirection_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeselectCurrentSelection_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableSystem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableSystem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeIfValid_Private_Static_Void_GameInput_Action_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeIfValid_Private_Static_Void_GameInput_Action_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeft_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRight_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUp_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDown_Private_Void_Single_0;

	/// <summary>
	/// Calls the native getter and returns null when it yields no object.
	/// </summary>
	public unsafe InputBridge InputBridge
	{
		get
		{
			// Fails early when this wrapper is not bound to a native object, before any native
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputBridge_Public_get_InputBridge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Native exceptions come back through exc rather than being thrown, so this check must
			// follow every invoke or errors would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the object pool hands back a wrapper for that
			// native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputBridge>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Goes through the native getter and setter, so any logic in the native setter runs; writing
	/// _CurrentlySelected_k__BackingField skips it.
	/// </summary>
	public unsafe UIWidgetNavigation CurrentlySelected
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentlySelected_Public_get_UIWidgetNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIWidgetNavigation>(intPtr2) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke takes an array of argument pointers; for an object argument the slot
			// holds the object pointer itself, and a null value is stored as zero.
			Span<IntPtr> span = stackalloc IntPtr[1];
			span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Gives the raw address of the one-slot argument array that the native call reads.
			fixed (IntPtr* intPtr = span)
			{
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentlySelected_Private_set_Void_UIWidgetNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Read-only, like NavigationManager; the native object fills both from its constructor
	/// arguments.
	/// </summary>
	public unsafe UINavigationConfiguration Configuration
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configuration_Private_get_UINavigationConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UINavigationConfiguration>(intPtr2) : null;
		}
	}

	public unsafe UINavigationManager NavigationManager
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavigationManager_Private_get_UINavigationManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UINavigationManager>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Runs once before any member is used; each handle below depends on the class pointer set
	/// first.
	/// </summary>
	static UISelector()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UISelector");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up and called.
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr);
		// Fields are found by their backing-field names, so these must match the native layout
		// exactly or the lookup fails.
		NativeFieldInfoPtr__InputBridge_k__BackingField = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, "<InputBridge>k__BackingField");
		NativeFieldInfoPtr__CurrentlySelected_k__BackingField = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, "<CurrentlySelected>k__BackingField");
		NativeFieldInfoPtr__Configuration_k__BackingField = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, "<Configuration>k__BackingField");
		NativeFieldInfoPtr__NavigationManager_k__BackingField = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, "<NavigationManager>k__BackingField");
		// Methods are resolved by token rather than by name; each token is tied to one wrapper
		// member.
		NativeMethodInfoPtr_get_InputBridge_Public_get_InputBridge_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_get_CurrentlySelected_Public_get_UIWidgetNavigation_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_set_CurrentlySelected_Private_set_Void_UIWidgetNavigation_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_get_Configuration_Private_get_UINavigationConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_get_NavigationManager_Private_get_UINavigationManager_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr__ctor_Public_Void_UINavigationConfiguration_InputBridge_UINavigationManager_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_Select_Public_Void_UIWidgetNavigation_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_SelectInDirection_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_DeselectCurrentSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_EnableSystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_DisableSystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_SubscribeIfValid_Private_Static_Void_GameInput_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_UnsubscribeIfValid_Private_Static_Void_GameInput_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_OnLeft_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_OnRight_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_OnUp_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_OnDown_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr, 100663494);
	}

	/// <summary>
	/// Creation has two steps: the chained constructor allocates a bare native object and wraps it,
	/// then the native constructor runs on it with the three arguments.
	/// </summary>
	public unsafe UISelector(UINavigationConfiguration configuration, InputBridge inputBridge, UINavigationManager navigationManager)
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelector>.NativeClassPtr))
	{
		// Slot order must match the native signature: configuration, then inputBridge, then
		// navigationManager; a null argument is passed as zero.
		Span<IntPtr> span = stackalloc IntPtr[3];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
		span[1] = IL2CPP.Il2CppObjectBaseToPtr(inputBridge);
		span[2] = IL2CPP.Il2CppObjectBaseToPtr(navigationManager);
		fixed (IntPtr* intPtr = span)
		{
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UINavigationConfiguration_InputBridge_UINavigationManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native constructor throws, the managed exception surfaces here while the
			// already-allocated native object stays wrapped by this instance.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes the widget to the native Select; a null widget is sent as a zero pointer and the
	/// native method decides what that means.
	/// </summary>
	public unsafe void Select(UIWidgetNavigation navigableWidget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(navigableWidget);
		fixed (IntPtr* intPtr = span)
		{
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_UIWidgetNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	public unsafe void DeselectCurrentSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectCurrentSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native EnableSystem with no arguments; DisableSystem below works the same way.
	/// </summary>
	public unsafe void EnableSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableSystem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DisableSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSystem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the object pool and the
	/// public constructor both rely on it.
	/// </summary>
	public UISelector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field straight from object memory, with no native accessor and
	/// no exception check.
	/// </summary>
	public unsafe InputBridge _InputBridge_k__BackingField
	{
		get
		{
			// The field address is the object's address plus the field's offset; with an offset of
			// 16, the pointer is read from object address + 16.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputBridge_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same zero-to-null rule as the native getters, so an unset field reads as null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputBridge>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub rather than a plain write so the native
			// garbage collector records the new reference.
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputBridge_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing here changes the selection without running the native setter, unlike
	/// CurrentlySelected.
	/// </summary>
	public unsafe UIWidgetNavigation _CurrentlySelected_k__BackingField
	{
		get
		{
			// Same address calculation as the InputBridge field, using this field's own offset.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentlySelected_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIWidgetNavigation>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, which later reads back as null.
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentlySelected_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the configuration field, which has only a native getter otherwise.
	/// </summary>
	public unsafe UINavigationConfiguration _Configuration_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UINavigationConfiguration>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the navigation manager field; the setter is the only way shown here to
	/// replace it after construction.
	/// </summary>
	public unsafe UINavigationManager _NavigationManager_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavigationManager_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UINavigationManager>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the other reference fields.
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavigationManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
