/*
 * Gives managed code access to one native UI selection controller object and its two native helper
 * types. Each method forwards to a native method through InvokeNative. Each field-style property
 * reads or writes the native object's memory at an offset that is looked up by name. The static
 * constructor resolves the native class, the field handles and the method handles once, and every
 * member depends on those handles being set before its first use. Native results arrive as raw
 * pointers: WrapObject turns them into managed wrappers, or they are unboxed when the result is a
 * float or a bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Each instance is a thin managed handle over one native object; this class declares no managed
/// instance fields, so two wrappers for the same pointer read and write the same native memory.
/// </summary>
public class HLSelectableController : SelectableControllerBase
{
	/// <summary>
	/// Goes through the native getter instead of reading m_buttonHighlightTransitionTime, so
	/// whatever the native getter computes is what comes back; the two may differ.
	/// </summary>
	public unsafe float ButtonTransitionTime
	{
		get
		{
			// A null argument array tells the runtime the getter takes no parameters; the instance
			// conversion requires a live wrapper and throws on null before any native code runs.
			IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_get_ButtonTransitionTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			// The runtime returns the float boxed; il2cpp_object_unbox yields a pointer to the
			// value inside the box, and dereferencing it copies the float out.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a wrapper over whatever list the native getter hands back, which is not necessarily
	/// the object stored in m_overrideList; a zero pointer from native becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HLSelectable> OverrideList
	{
		get
		{
			IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_get_OverrideList_Public_get_List_1_HLSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			// WrapObject turns a zero pointer into null, so callers must handle a missing list
			// instead of an empty one.
			return HLSelectableController.WrapObject<Il2CppSystem.Collections.Generic.List<HLSelectable>>(result);
		}
	}

	/// <summary>
	/// Asks the native getter for the selection rather than reading m_currentlySelected directly;
	/// returns null when native reports nothing selected.
	/// </summary>
	public unsafe HLSelectable CurrentlySelected
	{
		get
		{
			IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_get_CurrentlySelected_Public_get_HLSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return HLSelectableController.WrapObject<HLSelectable>(result);
		}
	}

	/// <summary>
	/// Native getter for the weighting; compare m_sameSceneButtonWeighting, which exposes the raw
	/// stored float without any native logic.
	/// </summary>
	public unsafe float SameSceneButtonWeighting
	{
		get
		{
			IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_get_SameSceneButtonWeighting_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the implementation for the
	/// object's actual native class, so an override in a native subclass runs rather than this
	/// class's version.
	/// </summary>
	public unsafe override bool ShouldBlockFindSelectable()
	{
		IntPtr result = HLSelectableController.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLSelectableController.NativeMethodInfoPtr_ShouldBlockFindSelectable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		// The boxed bool is read through the unboxed pointer, one byte, the same way the float
		// getters read theirs.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same virtual lookup as ShouldBlockFindSelectable, so the transition time reported is the one
	/// from the most derived native class.
	/// </summary>
	public unsafe override float GetButtonTransitionTime()
	{
		IntPtr result = HLSelectableController.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLSelectableController.NativeMethodInfoPtr_GetButtonTransitionTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual: invokes the native method by its stored handle with no override lookup, and
	/// runs it synchronously on the calling thread before returning.
	/// </summary>
	public unsafe void Start()
	{
		HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Calls the native teardown body directly; invoking it from managed code runs that body in
	/// addition to any call the engine itself makes.
	/// </summary>
	public unsafe void OnDestroy()
	{
		HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Direct, non-virtual call into the native disable body with no arguments.
	/// </summary>
	public unsafe void OnDisable()
	{
		HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Direct call into the native method that takes no arguments and returns nothing.
	/// </summary>
	public unsafe void SpawnSelectedIndicator()
	{
		HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_SpawnSelectedIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding a new native string made from
	/// sceneName; the array only needs to live for this call because InvokeNative returns after the
	/// native method finishes.
	/// </summary>
	public unsafe override void RegisterExclusiveScene(string sceneName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		// Dispatched virtually, so an override in a native subclass handles the registration.
		HLSelectableController.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLSelectableController.NativeMethodInfoPtr_RegisterExclusiveScene_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr);
	}

	/// <summary>
	/// Mirrors RegisterExclusiveScene: the name is converted to a fresh native string and passed
	/// through a one-slot stack array to the virtually resolved method.
	/// </summary>
	public unsafe override void DeregisterExclusiveScene(string sceneName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		HLSelectableController.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLSelectableController.NativeMethodInfoPtr_DeregisterExclusiveScene_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr);
	}

	/// <summary>
	/// Static native method: passes IntPtr.Zero as the instance because there is no receiver, and
	/// converts sel with the null-tolerant conversion, so a null sel reaches native code as a zero
	/// pointer instead of throwing here.
	/// </summary>
	public unsafe static bool IsValidSelectableForNavigation(HLSelectable sel)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sel);
		IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_IsValidSelectableForNavigation_Public_Static_Boolean_HLSelectable_0, IntPtr.Zero, (void**)ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The argument may be null and is then passed as a zero pointer; the receiver must not be
	/// null.
	/// </summary>
	public unsafe bool IsCurrentSelection(HLSelectable selectable)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectable);
		IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_IsCurrentSelection_Public_Boolean_HLSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct call with no arguments; it changes native selection state, not the managed wrapper.
	/// </summary>
	public unsafe void DeselectCurrentSelection()
	{
		HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_DeselectCurrentSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Passes the selectable through a one-slot stack array; a null selectable is sent as a zero
	/// pointer.
	/// </summary>
	public unsafe void HighlightThis(HLSelectable selectable)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectable);
		HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_HighlightThis_Public_Void_HLSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr);
	}

	/// <summary>
	/// Hands the selectable to the native method; nothing is recorded on the managed side, so any
	/// tracking lives in native memory.
	/// </summary>
	public unsafe void TrackRecentlySubmittedSelectable(HLSelectable selectable)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectable);
		HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_TrackRecentlySubmittedSelectable_Public_Void_HLSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped only as an IEnumerator; its steps run only as
	/// something advances it with MoveNext. To reach its fields, wrap the same pointer with
	/// MoveToNewParentIterator.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator MoveToNewParent(HLSelectable selectable)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectable);
		IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_MoveToNewParent_Private_IEnumerator_HLSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr);
		return HLSelectableController.WrapObject<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Virtual dispatch, so a native subclass override decides how the highlighter is removed.
	/// </summary>
	public unsafe override void RemoveHighlighterFromScene()
	{
		HLSelectableController.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLSelectableController.NativeMethodInfoPtr_RemoveHighlighterFromScene_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Direct, non-virtual call that takes no arguments; the search and selection happen entirely
	/// in native code.
	/// </summary>
	public unsafe void FindAndSelectNewSelectable()
	{
		HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_FindAndSelectNewSelectable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Virtual; the result is wrapped as the base selectable type and is null when native returns a
	/// zero pointer, so callers must check before using it.
	/// </summary>
	public unsafe override SelectableBase TryGetCachedSelectable()
	{
		IntPtr result = HLSelectableController.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLSelectableController.NativeMethodInfoPtr_TryGetCachedSelectable_Public_Virtual_SelectableBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		return HLSelectableController.WrapObject<SelectableBase>(result);
	}

	/// <summary>
	/// Direct call into the native method that takes no arguments and returns nothing.
	/// </summary>
	public unsafe void AppReloading()
	{
		HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_AppReloading_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Resolved virtually for the object's actual native class before the call.
	/// </summary>
	public unsafe override void ActivateSystem()
	{
		HLSelectableController.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLSelectableController.NativeMethodInfoPtr_ActivateSystem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Private native method called directly by handle; no state check is made on the managed side
	/// before the call.
	/// </summary>
	public unsafe void EnableSystem()
	{
		HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr_EnableSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Allocates an uninitialised native object of the resolved class and binds this wrapper to it
	/// through the pointer constructor; the wrapper must hold that pointer before the native
	/// constructor body can be invoked with this as the receiver.
	/// </summary>
	public unsafe HLSelectableController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object; until this call the native
		// fields hold only their allocation defaults.
		HLSelectableController.InvokeNative(HLSelectableController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; this is
	/// the path used when native code hands back an object pointer.
	/// </summary>
	public HLSelectableController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Copies the static int into a local through the runtime; there is no setter, so managed code
	/// can only read this value.
	/// </summary>
	public unsafe static int MaxTrackedSubmittedSelectables
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HLSelectableController.NativeFieldInfoPtr_MaxTrackedSubmittedSelectables, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference field: reads go through ReadObjectField and yield null for a zero pointer, and
	/// writes go through the write barrier so the native collector sees the new reference.
	/// </summary>
	public unsafe HLButtonHighlighter m_buttonHightlightObject
	{
		get
		{
			return HLSelectableController.ReadObjectField<HLButtonHighlighter>(this, HLSelectableController.NativeFieldInfoPtr_m_buttonHightlightObject);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_m_buttonHightlightObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the native string pointer stored in the field and builds a new managed
	/// string on each call; the setter allocates a fresh native string and stores it with the write
	/// barrier. Later native changes are not reflected in a string already returned.
	/// </summary>
	public unsafe string m_buttonHighlightTransitionLayer
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionLayer));
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionLayer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain float field read and written in place at its offset; no write barrier is needed
	/// because a float holds no object reference.
	/// </summary>
	public unsafe float m_buttonHighlightTransitionTime
	{
		get
		{
			return *(float*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionTime);
		}
		set
		{
			*(float*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionTime) = value;
		}
	}

	/// <summary>
	/// Raw stored weighting, bypassing the native SameSceneButtonWeighting getter.
	/// </summary>
	public unsafe float m_sameSceneButtonWeighting
	{
		get
		{
			return *(float*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_sameSceneButtonWeighting);
		}
		set
		{
			*(float*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_sameSceneButtonWeighting) = value;
		}
	}

	/// <summary>
	/// The pointer cast reads and writes as many bytes as the managed EaseUtilities.EaseType
	/// occupies, at the native field's offset.
	/// </summary>
	public unsafe EaseUtilities.EaseType m_movementEasingType
	{
		get
		{
			return *(EaseUtilities.EaseType*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_movementEasingType);
		}
		set
		{
			*(EaseUtilities.EaseType*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_movementEasingType) = value;
		}
	}

	/// <summary>
	/// A Transform reference field; assigning null stores a zero pointer through the write barrier.
	/// </summary>
	public unsafe Transform m_selectableOriginPoint
	{
		get
		{
			return HLSelectableController.ReadObjectField<Transform>(this, HLSelectableController.NativeFieldInfoPtr_m_selectableOriginPoint);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_m_selectableOriginPoint, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed as a single byte at its offset, read and written directly.
	/// </summary>
	public unsafe bool m_forceInstantSelection
	{
		get
		{
			return *(bool*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_forceInstantSelection);
		}
		set
		{
			*(bool*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_forceInstantSelection) = value;
		}
	}

	/// <summary>
	/// Holds a native Coroutine reference; replacing it here only changes the stored reference and
	/// does not start or stop anything.
	/// </summary>
	public unsafe Coroutine m_coroutine
	{
		get
		{
			return HLSelectableController.ReadObjectField<Coroutine>(this, HLSelectableController.NativeFieldInfoPtr_m_coroutine);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_m_coroutine, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw flag: setting it writes memory only and runs none of the native code that normally
	/// changes it.
	/// </summary>
	public unsafe bool m_isButtonHighlightActive
	{
		get
		{
			return *(bool*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_isButtonHighlightActive);
		}
		set
		{
			*(bool*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_isButtonHighlightActive) = value;
		}
	}

	/// <summary>
	/// Raw selection field; writing it skips the native selection methods, so OnSelect and
	/// OnDeselect are not invoked by this setter.
	/// </summary>
	public unsafe HLSelectable m_currentlySelected
	{
		get
		{
			return HLSelectableController.ReadObjectField<HLSelectable>(this, HLSelectableController.NativeFieldInfoPtr_m_currentlySelected);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_m_currentlySelected, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a highlighter object; read and written the same way as
	/// m_buttonHightlightObject.
	/// </summary>
	public unsafe HLButtonHighlighter m_cachedButtonHighlight
	{
		get
		{
			return HLSelectableController.ReadObjectField<HLButtonHighlighter>(this, HLSelectableController.NativeFieldInfoPtr_m_cachedButtonHighlight);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_m_cachedButtonHighlight, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written through the shared object-field helpers.
	/// </summary>
	public unsafe InputBridge m_inputBridge
	{
		get
		{
			return HLSelectableController.ReadObjectField<InputBridge>(this, HLSelectableController.NativeFieldInfoPtr_m_inputBridge);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_m_inputBridge, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so a single native list is shared by every controller; the getter returns null
	/// while the static holds a zero pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> s_exclusiveScenes
	{
		get
		{
			return HLSelectableController.ReadStaticObject<Il2CppSystem.Collections.Generic.List<string>>(HLSelectableController.NativeFieldInfoPtr_s_exclusiveScenes);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HLSelectableController.NativeFieldInfoPtr_s_exclusiveScenes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool; flipping it directly does not call ActivateSystem or any other native method.
	/// </summary>
	public unsafe bool m_systemActive
	{
		get
		{
			return *(bool*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_systemActive);
		}
		set
		{
			*(bool*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_systemActive) = value;
		}
	}

	/// <summary>
	/// Separate raw flag from m_systemActive; writing it does not call EnableSystem.
	/// </summary>
	public unsafe bool m_systemEnabled
	{
		get
		{
			return *(bool*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_systemEnabled);
		}
		set
		{
			*(bool*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_systemEnabled) = value;
		}
	}

	/// <summary>
	/// Enum field copied in and out through a typed pointer at its offset.
	/// </summary>
	public unsafe UIInputType m_cachedLastInputType
	{
		get
		{
			return *(UIInputType*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_cachedLastInputType);
		}
		set
		{
			*(UIInputType*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_cachedLastInputType) = value;
		}
	}

	/// <summary>
	/// Native list reference; the getter returns the same native list each time, so changes through
	/// the wrapper are visible to native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HLSelectable> m_recentlySubmittedSelectables
	{
		get
		{
			return HLSelectableController.ReadObjectField<Il2CppSystem.Collections.Generic.List<HLSelectable>>(this, HLSelectableController.NativeFieldInfoPtr_m_recentlySubmittedSelectables);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_m_recentlySubmittedSelectables, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw stored list, which may differ from what the OverrideList getter returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HLSelectable> m_overrideList
	{
		get
		{
			return HLSelectableController.ReadObjectField<Il2CppSystem.Collections.Generic.List<HLSelectable>>(this, HLSelectableController.NativeFieldInfoPtr_m_overrideList);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_m_overrideList, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Selectable reference field; a zero pointer reads back as null.
	/// </summary>
	public unsafe HLSelectable m_lastKnownSelected
	{
		get
		{
			return HLSelectableController.ReadObjectField<HLSelectable>(this, HLSelectableController.NativeFieldInfoPtr_m_lastKnownSelected);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_m_lastKnownSelected, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field written in place with no native notification.
	/// </summary>
	public unsafe bool m_setInstantTransition
	{
		get
		{
			return *(bool*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_setInstantTransition);
		}
		set
		{
			*(bool*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_setInstantTransition) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the stored Vector3; changing the copy's components has no effect until the
	/// whole value is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 m_recoveryScreenOrigin
	{
		get
		{
			return *(Vector3*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_recoveryScreenOrigin);
		}
		set
		{
			*(Vector3*)HLSelectableController.FieldAddress(this, HLSelectableController.NativeFieldInfoPtr_m_recoveryScreenOrigin) = value;
		}
	}

	/// <summary>
	/// The setter replaces the stored FastAction reference, dropping this field's reference to the
	/// previous object and whatever it held.
	/// </summary>
	public unsafe FastAction<HLSelectable> OnSelect
	{
		get
		{
			return HLSelectableController.ReadObjectField<FastAction<HLSelectable>>(this, HLSelectableController.NativeFieldInfoPtr_OnSelect);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_OnSelect, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as OnSelect: reading yields the stored object, and assigning replaces it
	/// outright.
	/// </summary>
	public unsafe FastAction<HLSelectable> OnDeselect
	{
		get
		{
			return HLSelectableController.ReadObjectField<FastAction<HLSelectable>>(this, HLSelectableController.NativeFieldInfoPtr_OnDeselect);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_OnDeselect, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a native Func&lt;bool&gt;; a zero field reads as null, and assigning null clears the
	/// stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> BlockFindSelectable
	{
		get
		{
			return HLSelectableController.ReadObjectField<Il2CppSystem.Func<bool>>(this, HLSelectableController.NativeFieldInfoPtr_BlockFindSelectable);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_BlockFindSelectable, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Func&lt;bool&gt; reference with the same read and write handling as
	/// BlockFindSelectable.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> UseOverrideList
	{
		get
		{
			return HLSelectableController.ReadObjectField<Il2CppSystem.Func<bool>>(this, HLSelectableController.NativeFieldInfoPtr_UseOverrideList);
		}
		set
		{
			HLSelectableController.WriteObjectField(this, HLSelectableController.NativeFieldInfoPtr_UseOverrideList, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared call path for every native method in this document; args is null for methods without
	/// parameters, and a returned result is ignored for void methods.
	/// </summary>
	private unsafe static IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime writes a native exception pointer into exception when the called method
		// throws, and otherwise leaves it at zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
		// Converts a non-zero exception into a managed throw before the result is returned, so no
		// caller ever unboxes the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Zero maps to null; any other pointer is handed to the object pool, which supplies the
	/// wrapper of type T for that native object.
	/// </summary>
	private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The field address is the object's base pointer plus the field offset reported by the
	/// runtime; for example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The
	/// owner must not be null.
	/// </summary>
	private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer stored in the field and wraps it, so a field holding zero comes back as
	/// null.
	/// </summary>
	private unsafe static T ReadObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
	{
		return HLSelectableController.WrapObject<T>(*(IntPtr*)HLSelectableController.FieldAddress(owner, field));
	}

	/// <summary>
	/// Object pointers go through the write barrier rather than a plain store so the native garbage
	/// collector learns of the new reference; the address is computed the same way as in
	/// FieldAddress.
	/// </summary>
	private static void WriteObjectField(Il2CppObjectBase owner, IntPtr field, IntPtr value)
	{
		IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.FieldWriteWbarrierStub(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field), value);
	}

	/// <summary>
	/// Static fields have no owner object, so the value is copied into a local through the runtime
	/// and then wrapped, with zero giving null.
	/// </summary>
	private unsafe static T ReadStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value;
		IL2CPP.il2cpp_field_static_get_value(field, (void*)(&value));
		return HLSelectableController.WrapObject<T>(value);
	}

	/// <summary>
	/// Order matters here: the class pointer is resolved first and every later lookup uses it.
	/// </summary>
	static HLSelectableController()
	{
		// Looks the class up by assembly, namespace and type name, and stores it in the per-type
		// pointer store that the constructor and the nested types read.
		Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLSelectableController");
		// Runs the native class's static initialisation before any static field such as
		// s_exclusiveScenes or MaxTrackedSubmittedSelectables is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr);
		// Field handles are found by their native names, which must match exactly; the properties
		// then use them to get offsets or to access static values.
		HLSelectableController.NativeFieldInfoPtr_MaxTrackedSubmittedSelectables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "MaxTrackedSubmittedSelectables");
		HLSelectableController.NativeFieldInfoPtr_m_buttonHightlightObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_buttonHightlightObject");
		HLSelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_buttonHighlightTransitionLayer");
		HLSelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_buttonHighlightTransitionTime");
		HLSelectableController.NativeFieldInfoPtr_m_sameSceneButtonWeighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_sameSceneButtonWeighting");
		HLSelectableController.NativeFieldInfoPtr_m_movementEasingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_movementEasingType");
		HLSelectableController.NativeFieldInfoPtr_m_selectableOriginPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_selectableOriginPoint");
		HLSelectableController.NativeFieldInfoPtr_m_forceInstantSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_forceInstantSelection");
		HLSelectableController.NativeFieldInfoPtr_m_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_coroutine");
		HLSelectableController.NativeFieldInfoPtr_m_isButtonHighlightActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_isButtonHighlightActive");
		HLSelectableController.NativeFieldInfoPtr_m_currentlySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_currentlySelected");
		HLSelectableController.NativeFieldInfoPtr_m_cachedButtonHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_cachedButtonHighlight");
		HLSelectableController.NativeFieldInfoPtr_m_inputBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_inputBridge");
		HLSelectableController.NativeFieldInfoPtr_s_exclusiveScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "s_exclusiveScenes");
		HLSelectableController.NativeFieldInfoPtr_m_systemActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_systemActive");
		HLSelectableController.NativeFieldInfoPtr_m_systemEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_systemEnabled");
		HLSelectableController.NativeFieldInfoPtr_m_cachedLastInputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_cachedLastInputType");
		HLSelectableController.NativeFieldInfoPtr_m_recentlySubmittedSelectables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_recentlySubmittedSelectables");
		HLSelectableController.NativeFieldInfoPtr_m_overrideList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_overrideList");
		HLSelectableController.NativeFieldInfoPtr_m_lastKnownSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_lastKnownSelected");
		HLSelectableController.NativeFieldInfoPtr_m_setInstantTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_setInstantTransition");
		HLSelectableController.NativeFieldInfoPtr_m_recoveryScreenOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "m_recoveryScreenOrigin");
		HLSelectableController.NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "OnSelect");
		HLSelectableController.NativeFieldInfoPtr_OnDeselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "OnDeselect");
		HLSelectableController.NativeFieldInfoPtr_BlockFindSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "BlockFindSelectable");
		HLSelectableController.NativeFieldInfoPtr_UseOverrideList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "UseOverrideList");
		// Method handles are looked up by the numeric token given, so each token has to identify
		// the method its handle name describes.
		HLSelectableController.NativeMethodInfoPtr_get_ButtonTransitionTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664388);
		HLSelectableController.NativeMethodInfoPtr_get_OverrideList_Public_get_List_1_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664389);
		HLSelectableController.NativeMethodInfoPtr_get_CurrentlySelected_Public_get_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664390);
		HLSelectableController.NativeMethodInfoPtr_get_SameSceneButtonWeighting_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664391);
		HLSelectableController.NativeMethodInfoPtr_ShouldBlockFindSelectable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664392);
		HLSelectableController.NativeMethodInfoPtr_GetButtonTransitionTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664393);
		HLSelectableController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664394);
		HLSelectableController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664395);
		HLSelectableController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664396);
		HLSelectableController.NativeMethodInfoPtr_SpawnSelectedIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664397);
		HLSelectableController.NativeMethodInfoPtr_RegisterExclusiveScene_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664398);
		HLSelectableController.NativeMethodInfoPtr_DeregisterExclusiveScene_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664399);
		HLSelectableController.NativeMethodInfoPtr_FindSelectable_Public_Static_HLSelectable_Vector3_Transform_HLSelectable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664400);
		HLSelectableController.NativeMethodInfoPtr_FindSelectable_Public_Static_HLSelectable_Vector3_Vector3_HLSelectable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664401);
		HLSelectableController.NativeMethodInfoPtr_IsValidSelectableForNavigation_Public_Static_Boolean_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664402);
		HLSelectableController.NativeMethodInfoPtr_IsCurrentSelection_Public_Boolean_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664403);
		HLSelectableController.NativeMethodInfoPtr_DeselectCurrentSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664404);
		HLSelectableController.NativeMethodInfoPtr_SelectThis_Public_Virtual_Void_SelectableBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664405);
		HLSelectableController.NativeMethodInfoPtr_HighlightThis_Public_Void_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664406);
		HLSelectableController.NativeMethodInfoPtr_TrackRecentlySubmittedSelectable_Public_Void_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664407);
		HLSelectableController.NativeMethodInfoPtr_MoveToNewParent_Private_IEnumerator_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664408);
		HLSelectableController.NativeMethodInfoPtr_RemoveHighlighterFromScene_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664409);
		HLSelectableController.NativeMethodInfoPtr_FindAndSelectNewSelectable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664410);
		HLSelectableController.NativeMethodInfoPtr_TryGetCachedSelectable_Public_Virtual_SelectableBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664411);
		HLSelectableController.NativeMethodInfoPtr_AppReloading_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664412);
		HLSelectableController.NativeMethodInfoPtr_OnUpdateLastInputType_Private_Void_UIInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664413);
		HLSelectableController.NativeMethodInfoPtr_ActivateSystem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664414);
		HLSelectableController.NativeMethodInfoPtr_DeactivateSystem_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664415);
		HLSelectableController.NativeMethodInfoPtr_DisableSystem_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664416);
		HLSelectableController.NativeMethodInfoPtr_EnableSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664417);
		HLSelectableController.NativeMethodInfoPtr_EnableSystemIfInputTypeIsValid_Private_Boolean_UIInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664418);
		HLSelectableController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, 100664419);
	}

	/// <summary>
	/// One handle per wrapped field; each is read-only and set only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxTrackedSubmittedSelectables;

	private static readonly IntPtr NativeFieldInfoPtr_m_buttonHightlightObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_buttonHighlightTransitionLayer;

	private static readonly IntPtr NativeFieldInfoPtr_m_buttonHighlightTransitionTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_sameSceneButtonWeighting;

	private static readonly IntPtr NativeFieldInfoPtr_m_movementEasingType;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectableOriginPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_forceInstantSelection;

	private static readonly IntPtr NativeFieldInfoPtr_m_coroutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_isButtonHighlightActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentlySelected;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedButtonHighlight;

	private static readonly IntPtr NativeFieldInfoPtr_m_inputBridge;

	private static readonly IntPtr NativeFieldInfoPtr_s_exclusiveScenes;

	private static readonly IntPtr NativeFieldInfoPtr_m_systemActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_systemEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedLastInputType;

	private static readonly IntPtr NativeFieldInfoPtr_m_recentlySubmittedSelectables;

	private static readonly IntPtr NativeFieldInfoPtr_m_overrideList;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastKnownSelected;

	private static readonly IntPtr NativeFieldInfoPtr_m_setInstantTransition;

	private static readonly IntPtr NativeFieldInfoPtr_m_recoveryScreenOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_OnSelect;

	private static readonly IntPtr NativeFieldInfoPtr_OnDeselect;

	private static readonly IntPtr NativeFieldInfoPtr_BlockFindSelectable;

	private static readonly IntPtr NativeFieldInfoPtr_UseOverrideList;

	/// <summary>
	/// One handle per native method, all resolved by the static constructor before any wrapper
	/// method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonTransitionTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverrideList_Public_get_List_1_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelected_Public_get_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SameSceneButtonWeighting_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockFindSelectable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonTransitionTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnSelectedIndicator_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterExclusiveScene_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeregisterExclusiveScene_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindSelectable_Public_Static_HLSelectable_Vector3_Transform_HLSelectable_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindSelectable_Public_Static_HLSelectable_Vector3_Vector3_HLSelectable_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidSelectableForNavigation_Public_Static_Boolean_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCurrentSelection_Public_Boolean_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeselectCurrentSelection_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectThis_Public_Virtual_Void_SelectableBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HighlightThis_Public_Void_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackRecentlySubmittedSelectable_Public_Void_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToNewParent_Private_IEnumerator_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveHighlighterFromScene_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindAndSelectNewSelectable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetCachedSelectable_Public_Virtual_SelectableBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppReloading_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLastInputType_Private_Void_UIInputType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateSystem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateSystem_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableSystem_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableSystem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableSystemIfInputTypeIsValid_Private_Boolean_UIInputType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type named "&lt;&gt;c", which holds one shared Instance and static
	/// delegate fields; the lambda methods here are instance methods invoked on such an object.
	/// </summary>
	[Serializable]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the nested class and runs its native constructor, as
		/// the outer class's constructor does.
		/// </summary>
		public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr))
		{
			HLSelectableController.InvokeNative(HLSelectableController.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Runs the native lambda body with item passed through a one-slot stack array; a null item
		/// is sent as a zero pointer.
		/// </summary>
		public unsafe bool TryGetCachedSelectableLambda(HLSelectable item)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.CachedLambdas.NativeMethodInfoPtr__TryGetCachedSelectable_b__53_0_Internal_Boolean_HLSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native lambda body, which takes no arguments, and unboxes its bool result.
		/// </summary>
		public unsafe bool AppReloadingLambda()
		{
			IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.CachedLambdas.NativeMethodInfoPtr__AppReloading_b__54_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native body of the first constructor-related lambda; it takes no arguments
		/// and returns a boxed bool.
		/// </summary>
		public unsafe bool ConstructorLambda0()
		{
			IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.CachedLambdas.NativeMethodInfoPtr___ctor_b__61_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call pattern as ConstructorLambda0, against a different native method handle.
		/// </summary>
		public unsafe bool ConstructorLambda1()
		{
			IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.CachedLambdas.NativeMethodInfoPtr___ctor_b__61_1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running its constructor.
		/// </summary>
		public CachedLambdas(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static shared object read through the runtime; the getter returns null while the native
		/// static is still zero.
		/// </summary>
		public unsafe static HLSelectableController.CachedLambdas Instance
		{
			get
			{
				return HLSelectableController.ReadStaticObject<HLSelectableController.CachedLambdas>(HLSelectableController.CachedLambdas.NativeFieldInfoPtr_Instance);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HLSelectableController.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate slot that reads as null until native code stores a delegate in it.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<HLSelectable> TryGetCachedSelectablePredicate
		{
			get
			{
				return HLSelectableController.ReadStaticObject<Il2CppSystem.Predicate<HLSelectable>>(HLSelectableController.CachedLambdas.NativeFieldInfoPtr_TryGetCachedSelectablePredicate);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HLSelectableController.CachedLambdas.NativeFieldInfoPtr_TryGetCachedSelectablePredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;bool&gt; slot read and written through the runtime's static field API.
		/// </summary>
		public unsafe static Il2CppSystem.Func<bool> AppReloadingFunc
		{
			get
			{
				return HLSelectableController.ReadStaticObject<Il2CppSystem.Func<bool>>(HLSelectableController.CachedLambdas.NativeFieldInfoPtr_AppReloadingFunc);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HLSelectableController.CachedLambdas.NativeFieldInfoPtr_AppReloadingFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;bool&gt; slot with the same access path as AppReloadingFunc.
		/// </summary>
		public unsafe static Il2CppSystem.Func<bool> ConstructorFunc0
		{
			get
			{
				return HLSelectableController.ReadStaticObject<Il2CppSystem.Func<bool>>(HLSelectableController.CachedLambdas.NativeFieldInfoPtr_ConstructorFunc0);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HLSelectableController.CachedLambdas.NativeFieldInfoPtr_ConstructorFunc0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;bool&gt; slot with the same access path as AppReloadingFunc.
		/// </summary>
		public unsafe static Il2CppSystem.Func<bool> ConstructorFunc1
		{
			get
			{
				return HLSelectableController.ReadStaticObject<Il2CppSystem.Func<bool>>(HLSelectableController.CachedLambdas.NativeFieldInfoPtr_ConstructorFunc1);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HLSelectableController.CachedLambdas.NativeFieldInfoPtr_ConstructorFunc1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is found through the outer class pointer, so the outer class must
		/// already be resolved; class init then runs before any static slot is read.
		/// </summary>
		static CachedLambdas()
		{
			Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr);
			// Fields are looked up by their native names exactly as written, including the angle
			// brackets.
			HLSelectableController.CachedLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr, "<>9");
			HLSelectableController.CachedLambdas.NativeFieldInfoPtr_TryGetCachedSelectablePredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr, "<>9__53_0");
			HLSelectableController.CachedLambdas.NativeFieldInfoPtr_AppReloadingFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr, "<>9__54_0");
			HLSelectableController.CachedLambdas.NativeFieldInfoPtr_ConstructorFunc0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr, "<>9__61_0");
			HLSelectableController.CachedLambdas.NativeFieldInfoPtr_ConstructorFunc1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr, "<>9__61_1");
			HLSelectableController.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr, 100664422);
			HLSelectableController.CachedLambdas.NativeMethodInfoPtr__TryGetCachedSelectable_b__53_0_Internal_Boolean_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr, 100664423);
			HLSelectableController.CachedLambdas.NativeMethodInfoPtr__AppReloading_b__54_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr, 100664424);
			HLSelectableController.CachedLambdas.NativeMethodInfoPtr___ctor_b__61_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr, 100664425);
			HLSelectableController.CachedLambdas.NativeMethodInfoPtr___ctor_b__61_1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController.CachedLambdas>.NativeClassPtr, 100664426);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_TryGetCachedSelectablePredicate;

		private static readonly IntPtr NativeFieldInfoPtr_AppReloadingFunc;

		private static readonly IntPtr NativeFieldInfoPtr_ConstructorFunc0;

		private static readonly IntPtr NativeFieldInfoPtr_ConstructorFunc1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryGetCachedSelectable_b__53_0_Internal_Boolean_HLSelectable_0;

		private static readonly IntPtr NativeMethodInfoPtr__AppReloading_b__54_0_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__61_0_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__61_1_Internal_Boolean_0;
	}

	/// <summary>
	/// Wraps the native enumerator that MoveToNewParent returns; there is only a pointer
	/// constructor, so instances come from wrapping an existing native pointer.
	/// </summary>
	public sealed class MoveToNewParentIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose implementation explicitly, because the wrapper itself exposes
		/// no IDisposable.
		/// </summary>
		public unsafe void DisposeIterator()
		{
			HLSelectableController.InvokeNative(HLSelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Advances the native enumerator one step; true means another value is available in
		/// Current, and false means it has finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Goes through the generic interface's Current getter, a separate native method from the
		/// one behind Current; both wrap a zero result as null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return HLSelectableController.WrapObject<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Calls the native Reset implementation; what it does is decided entirely by native code.
		/// </summary>
		public unsafe void Reset()
		{
			HLSelectableController.InvokeNative(HLSelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Non-generic Current getter; the value is wrapped as a plain object, and the caller casts
		/// it if needed.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IntPtr result = HLSelectableController.InvokeNative(HLSelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return HLSelectableController.WrapObject<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator, for example the pointer behind the IEnumerator
		/// returned by MoveToNewParent.
		/// </summary>
		public MoveToNewParentIterator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int read and written in place; writing it changes native memory directly, with no
		/// check on the value.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_State);
			}
			set
			{
				*(int*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_State) = value;
			}
		}

		/// <summary>
		/// Object field read through ReadObjectField; it is distinct from the Current getters,
		/// which call native methods.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				return HLSelectableController.ReadObjectField<Il2CppSystem.Object>(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CurrentValue);
			}
			set
			{
				HLSelectableController.WriteObjectField(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CurrentValue, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The controller the enumerator was created for, stored as a reference field.
		/// </summary>
		public unsafe HLSelectableController Owner
		{
			get
			{
				return HLSelectableController.ReadObjectField<HLSelectableController>(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_Owner);
			}
			set
			{
				HLSelectableController.WriteObjectField(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_Owner, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The selectable passed to MoveToNewParent, kept in the enumerator's own field.
		/// </summary>
		public unsafe HLSelectable selectable
		{
			get
			{
				return HLSelectableController.ReadObjectField<HLSelectable>(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_selectable);
			}
			set
			{
				HLSelectableController.WriteObjectField(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_selectable, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place at its offset.
		/// </summary>
		public unsafe float Timer
		{
			get
			{
				return *(float*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_Timer);
			}
			set
			{
				*(float*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_Timer) = value;
			}
		}

		/// <summary>
		/// Transform reference field; zero reads as null.
		/// </summary>
		public unsafe Transform SelectedIndicatorTransform
		{
			get
			{
				return HLSelectableController.ReadObjectField<Transform>(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_SelectedIndicatorTransform);
			}
			set
			{
				HLSelectableController.WriteObjectField(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_SelectedIndicatorTransform, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference field read and written through the shared object-field helpers.
		/// </summary>
		public unsafe RectTransform CachedRect
		{
			get
			{
				return HLSelectableController.ReadObjectField<RectTransform>(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedRect);
			}
			set
			{
				HLSelectableController.WriteObjectField(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedRect, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a copy of the stored Vector3; to change it, assign a whole new value.
		/// </summary>
		public unsafe Vector3 CachedScale
		{
			get
			{
				return *(Vector3*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedScale);
			}
			set
			{
				*(Vector3*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedScale) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the stored Quaternion; no normalisation is done on read or write.
		/// </summary>
		public unsafe Quaternion CachedRot
		{
			get
			{
				return *(Quaternion*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedRot);
			}
			set
			{
				*(Quaternion*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedRot) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the stored Vector2, like CachedOffsetMax.
		/// </summary>
		public unsafe Vector2 CachedOffsetMin
		{
			get
			{
				return *(Vector2*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedOffsetMin);
			}
			set
			{
				*(Vector2*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedOffsetMin) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the stored Vector2; edits take effect only through the setter.
		/// </summary>
		public unsafe Vector2 CachedOffsetMax
		{
			get
			{
				return *(Vector2*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedOffsetMax);
			}
			set
			{
				*(Vector2*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedOffsetMax) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the stored Vector3, the same as the other cached value fields.
		/// </summary>
		public unsafe Vector3 CachedAnchoredPosition3D
		{
			get
			{
				return *(Vector3*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedAnchoredPosition3D);
			}
			set
			{
				*(Vector3*)HLSelectableController.FieldAddress(this, HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedAnchoredPosition3D) = value;
			}
		}

		/// <summary>
		/// Resolves the nested enumerator class through the outer class pointer, then looks up its
		/// fields by name and its methods by token.
		/// </summary>
		static MoveToNewParentIterator()
		{
			Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLSelectableController>.NativeClassPtr, "<MoveToNewParent>d__50");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr);
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "<>1__state");
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "<>2__current");
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "<>4__this");
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "selectable");
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "<timer>5__2");
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_SelectedIndicatorTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "<selectedIndicatorTransform>5__3");
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "<cachedRect>5__4");
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "<cachedScale>5__5");
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "<cachedRot>5__6");
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedOffsetMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "<cachedOffsetMin>5__7");
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedOffsetMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "<cachedOffsetMax>5__8");
			HLSelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_CachedAnchoredPosition3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, "<cachedAnchoredPosition3D>5__9");
			// The constructor taking an int has a handle here but no wrapper, so managed code
			// cannot create this enumerator directly.
			HLSelectableController.MoveToNewParentIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664427);
			HLSelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664428);
			HLSelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664429);
			HLSelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664430);
			HLSelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664431);
			HLSelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664432);
		}

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_selectable;

		private static readonly IntPtr NativeFieldInfoPtr_Timer;

		private static readonly IntPtr NativeFieldInfoPtr_SelectedIndicatorTransform;

		private static readonly IntPtr NativeFieldInfoPtr_CachedRect;

		private static readonly IntPtr NativeFieldInfoPtr_CachedScale;

		private static readonly IntPtr NativeFieldInfoPtr_CachedRot;

		private static readonly IntPtr NativeFieldInfoPtr_CachedOffsetMin;

		private static readonly IntPtr NativeFieldInfoPtr_CachedOffsetMax;

		private static readonly IntPtr NativeFieldInfoPtr_CachedAnchoredPosition3D;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
