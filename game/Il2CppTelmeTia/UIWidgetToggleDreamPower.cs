/*
 * Wraps a native IL2CPP instance of the game's dream-power toggle widget so managed code can call
 * its methods and read or write its fields through Il2CppInterop. The static constructor runs
 * first and resolves the native class, each field descriptor by name and each method descriptor by
 * metadata token; every other member relies on those stored pointers. Method wrappers pass their
 * arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties go straight to the native object's memory at runtime-reported offsets, so all widget
 * state lives natively and the managed side only holds descriptor pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Sealed proxy over the native widget: each instance holds only a native object pointer, passed to
/// the base class, and every member reads or calls through that pointer.
/// </summary>
public sealed class UIWidgetToggleDreamPower : Il2CppLorsalio.UIWidget
{
	/// <summary>
	/// Field descriptors like this one are filled once in the static constructor and later turned
	/// into byte offsets with il2cpp_field_get_offset on each property access; they stay zero if a
	/// name lookup finds nothing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_toggle;

	private static readonly IntPtr NativeFieldInfoPtr_m_groupElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_transitionAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_m_lockedByArchetypeAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_m_lockedByProgression;

	private static readonly IntPtr NativeFieldInfoPtr_m_purchasableAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_m_clearSelectedAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_m_availableAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_m_equippedAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_m_uiWidgetNavigation;

	private static readonly IntPtr NativeFieldInfoPtr_m_onSelected;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_DebugName;

	private static readonly IntPtr NativeFieldInfoPtr_Cost;

	private static readonly IntPtr NativeFieldInfoPtr_ShowEquipped;

	private static readonly IntPtr NativeFieldInfoPtr_ShowCost;

	private static readonly IntPtr NativeFieldInfoPtr_ShowSelected;

	private static readonly IntPtr NativeFieldInfoPtr_TierName;

	private static readonly IntPtr NativeFieldInfoPtr_TierIndex;

	private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_parameters;

	private static readonly IntPtr NativeFieldInfoPtr_m_bandDefinition;

	/// <summary>
	/// Descriptor of a static native field, read and written through the static field API rather
	/// than by offset from an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_dreamPowerStoreManagerRef;

	/// <summary>
	/// Method descriptors below are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GroupElement_Public_get_UIToggleGroupElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIWidgetNavigation_Public_get_UIWidgetNavigation_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisualState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_OnToggleIsOn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelected_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_OnNavigatedTo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_OnNavigatedAway_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Setup_b__28_0_Private_Void_Sprite_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because every lookup below reads it back from Il2CppClassPointerStore.
	/// </summary>
	static UIWidgetToggleDreamPower()
	{
		// Finds the native class by assembly file name, namespace and class name; the result is
		// cached per generic type argument so other Il2CppInterop code can find it too.
		Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetToggleDreamPower"));
		// Runs the native class's static initialization before any static field, such as
		// s_dreamPowerStoreManagerRef, is read through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr));
		// Field lookups are by their native names, so a renamed native field leaves the matching
		// descriptor unresolved.
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_toggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_toggle");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_groupElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_groupElement");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_transitionAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_transitionAnimation");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_lockedByArchetypeAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_lockedByArchetypeAnimation");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_lockedByProgression = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_lockedByProgression");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_purchasableAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_purchasableAnimation");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_selectedAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_selectedAnimation");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_clearSelectedAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_clearSelectedAnimation");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_availableAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_availableAnimation");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_equippedAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_equippedAnimation");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_uiWidgetNavigation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_uiWidgetNavigation");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_onSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_onSelected");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "Icon");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_DebugName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "DebugName");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_Cost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "Cost");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_ShowEquipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "ShowEquipped");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_ShowCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "ShowCost");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_ShowSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "ShowSelected");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_TierName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "TierName");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_TierIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "TierIndex");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_BackgroundImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "BackgroundImage");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_parameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_parameters");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_bandDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "m_bandDefinition");
		UIWidgetToggleDreamPower.NativeFieldInfoPtr_s_dreamPowerStoreManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), "s_dreamPowerStoreManagerRef");
		// Methods are located by metadata token instead of by name; the token numbers must match
		// the loaded game assembly exactly.
		UIWidgetToggleDreamPower.NativeMethodInfoPtr_get_GroupElement_Public_get_UIToggleGroupElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), 100677759);
		UIWidgetToggleDreamPower.NativeMethodInfoPtr_get_UIWidgetNavigation_Public_get_UIWidgetNavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), 100677760);
		UIWidgetToggleDreamPower.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), 100677761);
		UIWidgetToggleDreamPower.NativeMethodInfoPtr_SetVisualState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), 100677762);
		UIWidgetToggleDreamPower.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), 100677763);
		UIWidgetToggleDreamPower.NativeMethodInfoPtr_Action_OnToggleIsOn_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), 100677764);
		UIWidgetToggleDreamPower.NativeMethodInfoPtr_OnSelected_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), 100677765);
		UIWidgetToggleDreamPower.NativeMethodInfoPtr_Action_OnNavigatedTo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), 100677766);
		UIWidgetToggleDreamPower.NativeMethodInfoPtr_Action_OnNavigatedAway_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), 100677767);
		UIWidgetToggleDreamPower.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), 100677768);
		UIWidgetToggleDreamPower.NativeMethodInfoPtr__Setup_b__28_0_Private_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr), 100677770);
	}

	/// <summary>
	/// Calls the native property getter instead of reading the m_groupElement field, so whatever
	/// logic the native getter holds runs on each access.
	/// </summary>
	public unsafe Il2CppLorsalio.UIToggleGroupElement GroupElement
	{
		get
		{
			// Converting this wrapper to its native pointer comes before the call; the same
			// conversion is repeated inline as the call's target.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array tells il2cpp_runtime_invoke the getter takes no parameters.
			IntPtr* intPtr2 = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleDreamPower.NativeMethodInfoPtr_get_GroupElement_Public_get_UIToggleGroupElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			// Turns a native exception captured in exc into a thrown managed Il2CppException; when
			// exc stays zero nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr3;
			Il2CppLorsalio.UIToggleGroupElement result;
			// A zero native pointer becomes a managed null; otherwise the object pool supplies a
			// wrapper for that pointer, so repeated reads of the same native object need not build
			// new wrappers each time.
			if (intPtr3 != default(IntPtr))
			{
				IntPtr intPtr4 = ptr;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UIToggleGroupElement>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Like GroupElement, this runs the native getter rather than reading m_uiWidgetNavigation
	/// directly.
	/// </summary>
	public unsafe Il2CppLorsalio.UIWidgetNavigation UIWidgetNavigation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleDreamPower.NativeMethodInfoPtr_get_UIWidgetNavigation_Public_get_UIWidgetNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr3;
			Il2CppLorsalio.UIWidgetNavigation result;
			if (intPtr3 != default(IntPtr))
			{
				IntPtr intPtr4 = ptr;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UIWidgetNavigation>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Overrides the base widget's Setup so that a call through the base type also reaches the
	/// native implementation resolved for this class.
	/// </summary>
	public unsafe override void Setup(Il2CppLorsalio.IUIWidgetParameters parameters)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the only argument; the native invoke reads arguments as an array of
		// pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		// A null parameters object is passed as a zero pointer, so the native Setup receives null
		// rather than the wrapper throwing here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleDreamPower.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; any result of the native call is discarded and only
	/// a native exception surfaces.
	/// </summary>
	public unsafe void SetVisualState()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleDreamPower.NativeMethodInfoPtr_SetVisualState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoking this from managed code runs the native OnDestroy body directly, on top of any call
	/// the engine itself makes.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleDreamPower.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native navigated-to handler; the unused native return value is left unread.
	/// </summary>
	public unsafe void Action_OnNavigatedTo()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleDreamPower.NativeMethodInfoPtr_Action_OnNavigatedTo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native counterpart of Action_OnNavigatedTo, with the same no-argument call and exception
	/// check.
	/// </summary>
	public unsafe void Action_OnNavigatedAway()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleDreamPower.NativeMethodInfoPtr_Action_OnNavigatedAway_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a widget from managed code takes two steps: the chained constructor allocates a
	/// fresh native object and wraps it, then the body runs the native instance constructor on it.
	/// </summary>
	public unsafe UIWidgetToggleDreamPower()
		: this(IL2CPP.il2cpp_object_new((IntPtr)(Il2CppClassPointerStore<UIWidgetToggleDreamPower>.NativeClassPtr)))
	{
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		// Without this call the freshly allocated native object would keep only default field
		// values, since il2cpp_object_new allocates memory but runs no constructor.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleDreamPower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one sprite to the native method found by
	/// NativeMethodInfoPtr__Setup_b__28_0_Private_Void_Sprite_0; a null sprite is sent as a zero
	/// pointer.
	/// </summary>
	public unsafe void OnSetupSpriteLoaded(UnityEngine.Sprite sprite)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleDreamPower.NativeMethodInfoPtr__Setup_b__28_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this form when it builds wrappers for pointers read from fields.
	/// </summary>
	public UIWidgetToggleDreamPower(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Instance field properties read and write native memory directly and call no native code, so
	/// no native getter or setter logic runs.
	/// </summary>
	public unsafe Il2CppLorsalio.UIToggle m_toggle
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for this field, worked out again on each access.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_toggle);
			// Reads the stored object reference from that address; a zero value means the native
			// field holds null.
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UIToggle result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UIToggle>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through FieldWriteWbarrierStub rather than a plain pointer store lets the
			// native garbage collector's write barrier track the new reference; assigning null
			// stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of the GroupElement property, read here without going through the native
	/// getter.
	/// </summary>
	public unsafe Il2CppLorsalio.UIToggleGroupElement m_groupElement
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_groupElement);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UIToggleGroupElement result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UIToggleGroupElement>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_groupElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the transition animation component, wrapped through the object pool like every
	/// reference field here.
	/// </summary>
	public unsafe Il2CppLorsalio.UITransitionAnimation m_transitionAnimation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_transitionAnimation);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UITransitionAnimation result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UITransitionAnimation>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_transitionAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animation clip slot; like the other clip fields below, reads return null when no clip is
	/// assigned natively.
	/// </summary>
	public unsafe UnityEngine.AnimationClip m_lockedByArchetypeAnimation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_lockedByArchetypeAnimation);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UnityEngine.AnimationClip result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_lockedByArchetypeAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another clip slot, read and written the same way as m_lockedByArchetypeAnimation.
	/// </summary>
	public unsafe UnityEngine.AnimationClip m_lockedByProgression
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_lockedByProgression);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UnityEngine.AnimationClip result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_lockedByProgression), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Clip field with the same offset-based access; changing it affects only this native instance.
	/// </summary>
	public unsafe UnityEngine.AnimationClip m_purchasableAnimation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_purchasableAnimation);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UnityEngine.AnimationClip result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_purchasableAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Selected-state clip, read straight from native memory without invoking SetVisualState.
	/// </summary>
	public unsafe UnityEngine.AnimationClip m_selectedAnimation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_selectedAnimation);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UnityEngine.AnimationClip result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_selectedAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Clip field whose write goes through the same write barrier as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.AnimationClip m_clearSelectedAnimation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_clearSelectedAnimation);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UnityEngine.AnimationClip result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_clearSelectedAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Available-state clip slot, null when unassigned.
	/// </summary>
	public unsafe UnityEngine.AnimationClip m_availableAnimation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_availableAnimation);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UnityEngine.AnimationClip result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_availableAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Equipped-state clip slot; the getter and setter match the other clip fields.
	/// </summary>
	public unsafe UnityEngine.AnimationClip m_equippedAnimation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_equippedAnimation);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UnityEngine.AnimationClip result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_equippedAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of the UIWidgetNavigation property; reading it here skips the native getter.
	/// </summary>
	public unsafe Il2CppLorsalio.UIWidgetNavigation m_uiWidgetNavigation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_uiWidgetNavigation);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UIWidgetNavigation result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UIWidgetNavigation>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_uiWidgetNavigation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity event object stored on the widget; replacing it through the setter swaps the whole
	/// event instance rather than its listeners.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent m_onSelected
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_onSelected);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UnityEngine.Events.UnityEvent result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_onSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable wrappers like this are reference fields themselves; the getter returns the bindable
	/// object, not the sprite it holds.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> Icon
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_Icon);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable holding a string, read with the same null-to-null mapping as the other reference
	/// fields.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> DebugName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_DebugName);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UI.Binding.Bindable<string> result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_DebugName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable of string type; any number shown is carried as text inside the bindable, not as a
	/// numeric field.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> Cost
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_Cost);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UI.Binding.Bindable<string> result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_Cost), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable of bool; the getter returns null when no bindable object is assigned, not false.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowEquipped
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_ShowEquipped);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UI.Binding.Bindable<bool> result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_ShowEquipped), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as ShowEquipped, through its own field descriptor.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowCost
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_ShowCost);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UI.Binding.Bindable<bool> result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_ShowCost), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable bool flag, stored as its own reference field on the native widget.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowSelected
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_ShowSelected);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UI.Binding.Bindable<bool> result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_ShowSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable whose value type is the Il2CppLorsalio.Enums.Strings type, wrapped through the pool
	/// under that exact generic type.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> TierName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_TierName);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_TierName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable of string type, so this index value is held as text.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> TierIndex
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_TierIndex);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UI.Binding.Bindable<string> result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_TierIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second sprite bindable, separate from Icon and read through its own descriptor.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> BackgroundImage
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_BackgroundImage);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_BackgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameters object held by the widget, typed as the slot parameters class rather than the
	/// IUIWidgetParameters interface Setup accepts.
	/// </summary>
	public unsafe UIWidgetToggleDreamPowerSlotParameters m_parameters
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_parameters);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UIWidgetToggleDreamPowerSlotParameters result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<UIWidgetToggleDreamPowerSlotParameters>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_parameters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a band definition object, null when the native field is unset.
	/// </summary>
	public unsafe DreamPowerStoreBandDefinition m_bandDefinition
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_bandDefinition);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			DreamPowerStoreBandDefinition result;
			if (ptr2 != default(IntPtr))
			{
				IntPtr intPtr = ptr2;
				result = Il2CppObjectPool.Get<DreamPowerStoreBandDefinition>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleDreamPower.NativeFieldInfoPtr_m_bandDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field shared by every instance of the native class; it is reached through the
	/// class-level static field API, not an object offset.
	/// </summary>
	public unsafe static Il2CppLorsalio.SystemRef<DreamPowerStoreManager> s_dreamPowerStoreManagerRef
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer-sized value into the local intPtr through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(UIWidgetToggleDreamPower.NativeFieldInfoPtr_s_dreamPowerStoreManagerRef, (void*)(&intPtr));
			IntPtr ptr = intPtr;
			Il2CppLorsalio.SystemRef<DreamPowerStoreManager> result;
			// As with the instance fields, a zero value yields null and anything else gets a
			// pooled wrapper of the SystemRef type.
			if (intPtr != default(IntPtr))
			{
				IntPtr intPtr2 = ptr;
				result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DreamPowerStoreManager>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The setter passes the converted object pointer, zero for null, to
			// il2cpp_field_static_set_value, with no write-barrier stub as used by the instance
			// setters.
			IL2CPP.il2cpp_field_static_set_value(UIWidgetToggleDreamPower.NativeFieldInfoPtr_s_dreamPowerStoreManagerRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
