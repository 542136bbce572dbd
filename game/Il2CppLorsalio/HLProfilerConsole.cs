/*
 * A managed proxy for a native Unity component that lives inside the IL2CPP runtime: each call is
 * forwarded through the interop layer rather than run in managed code. The static constructor
 * resolves the native class once and caches a field-info or method-info pointer for every member,
 * and all later accessors depend on those cached handles. Method wrappers pack their arguments
 * into a stack buffer, call il2cpp_runtime_invoke and rethrow any native exception. Field
 * properties read or write the native object's memory directly at the offset the runtime reports.
 * Nested enums mirror the native ones by underlying int value, so casts in either direction keep
 * their meaning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Every instance wraps a pointer to a native object and holds no state of its own; all data read
/// or written here lives in native memory. Two wrappers for the same pointer therefore see the same
/// values, and a write through one is visible through the other straight away.
/// </summary>
public unsafe class HLProfilerConsole : MonoBehaviour
{
	/// <summary>
	/// Forwards a delegate to the native add accessor, so the runtime combines it with the current
	/// invocation list in its own backing field rather than in managed code.
	/// </summary>
	[SpecialName]
	public void add_OnProfilerBlockInputRequestEvent(Il2CppSystem.Action<bool> value)
	{
		// The result is thrown away; the call is there only to throw at once when this wrapper
		// holds no native object, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime expects an array of argument pointers; for a reference-type argument the
		// slot holds the object pointer itself, so one slot is enough for the single delegate.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the non-throwing conversion for the argument, so a null delegate reaches the native
		// accessor as a zero pointer rather than being rejected here.
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_add_OnProfilerBlockInputRequestEvent_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// If the native accessor threw, intPtr holds that exception object and this call rethrows
		// it on the managed side; with a zero pointer it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of the add wrapper: the native remove accessor takes the delegate out of the
	/// backing invocation list, so it should be given the same delegate object that was added.
	/// </summary>
	[SpecialName]
	public void remove_OnProfilerBlockInputRequestEvent(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_remove_OnProfilerBlockInputRequestEvent_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// A read-only property whose value is computed by the native getter on each access; nothing is
	/// cached here, so two reads can differ if the native state changes between them.
	/// </summary>
	public float UIScaledWidth
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are needed, so a null argument array is passed; the return value comes
			// back as a boxed object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_get_UIScaledWidth_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed payload, which is read as a four-byte float;
			// this depends on the native getter really returning a single-precision value.
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	
	/// <summary>
	/// Works the same way as the width property: a native getter call, a check for an exception,
	/// then the boxed float is unboxed and copied out.
	/// </summary>
	public float UIScaledHeight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_get_UIScaledHeight_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	
	/// <summary>
	/// Invoking this wrapper runs the native Awake body directly from managed code, apart from the
	/// engine's own lifecycle call, so any setup it performs runs again on each call.
	/// </summary>
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs the native OnEnable body on demand; it takes no arguments and returns nothing, so its
	/// only effects are on the native object.
	/// </summary>
	public void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs the native OnDisable body; a native exception comes back as a managed throw instead of
	/// being lost.
	/// </summary>
	public void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs the native FixedUpdate body once per call on the object this wrapper points to.
	/// </summary>
	public void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs the native OnGUI body; immediate-mode GUI calls made inside it rely on the engine's
	/// current GUI event, so it is only meaningful while such an event is being processed.
	/// </summary>
	public void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Native drawing routine with no arguments; any state it changes is kept in the instance
	/// fields exposed further down.
	/// </summary>
	public void GUIHeaderDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_GUIHeaderDraw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Native tab-drawing routine, forwarded with the same null check, invoke and exception check
	/// as the other void methods.
	/// </summary>
	public void GUIWindowTabDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_GUIWindowTabDraw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Native preset-drawing routine; it takes nothing and returns nothing, so callers observe its
	/// effects only through the field properties.
	/// </summary>
	public void GUIWindowSizePresetDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_GUIWindowSizePresetDraw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native groups tab routine, invoked on this instance with an empty argument list.
	/// </summary>
	public void GUIGroupsTabDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_GUIGroupsTabDraw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Passes a group to the native method and wraps whichever group object it returns.
	/// </summary>
	public HLProfilerGroup GUIGroupDrawAndReturnIfActive(HLProfilerGroup currentGroup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(currentGroup);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_GUIGroupDrawAndReturnIfActive_Private_HLProfilerGroup_HLProfilerGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		HLProfilerGroup result;
		// A zero return pointer becomes null; any other pointer is handed to the object pool,
		// which returns a managed wrapper for that native object.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<HLProfilerGroup>(intPtr3);
		}
		return result;
	}
	
	/// <summary>
	/// Static method: there is no instance, so no this check is done and a zero pointer is passed
	/// as the target object of the invoke.
	/// </summary>
	public static void GUIDrawGroupMoreDetails(Il2CppSystem.Collections.Generic.IReadOnlyList<HLProfilerDataReference> dataArray)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dataArray);
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_GUIDrawGroupMoreDetails_Private_Static_Void_IReadOnlyList_1_HLProfilerDataReference_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Native routine with no arguments; like the other wrappers it rethrows any native exception
	/// after the call.
	/// </summary>
	public void GUIRenderScaleUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_GUIRenderScaleUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Native settings-tab routine, forwarded on this instance.
	/// </summary>
	public void GUISettingsTabDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_GUISettingsTabDraw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Native routine with no arguments or return value; whatever it writes ends up in this
	/// object's native fields.
	/// </summary>
	public void GeneralStatsStringWrite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_GeneralStatsStringWrite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Native routine forwarded like the general-stats one, with the same invoke and exception
	/// check.
	/// </summary>
	public void GroupsStatsStringWrite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_GroupsStatsStringWrite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Public native method with no arguments; calling it runs the native body on this object.
	/// </summary>
	public void OpenProfiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_OpenProfiler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Public native method forwarded the same way; a native exception surfaces here as a managed
	/// throw.
	/// </summary>
	public void CloseProfiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_CloseProfiler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Public native action method, forwarded with an empty argument list.
	/// </summary>
	public void Action_ProfilerShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_Action_ProfilerShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Public native action method, forwarded with an empty argument list and the usual exception
	/// check.
	/// </summary>
	public void Action_ProfilerHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr_Action_ProfilerHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the allocation comes first so the
	/// constructor has an object to run on.
	/// </summary>
	public HLProfilerConsole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr))
	{
		// The allocated object exists before this call, so if the native constructor throws, the
		// wrapper still holds a pointer to a partly set-up object when the exception reaches the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(HLProfilerConsole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the object pool uses
	/// this path when it turns a raw pointer into a wrapper.
	/// </summary>
	public HLProfilerConsole(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Runs once before any member is used and fills every cached handle the wrappers rely on; the
	/// class pointer has to be resolved before any field or method lookup, because each lookup
	/// takes it as input.
	/// </summary>
	static HLProfilerConsole()
	{
		// Looks the class up by assembly, namespace and class name and stores the pointer in the
		// per-type store, which the allocating constructor also reads.
		Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLProfilerConsole");
		// Makes the runtime run the native class's static initialisation before any static field
		// is read through the properties below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr);
		// Field handles are found by name; each one feeds the offset or static-value calls in the
		// matching property.
		HLProfilerConsole.NativeFieldInfoPtr_ProfilerOverheadGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "ProfilerOverheadGroupName");
		HLProfilerConsole.NativeFieldInfoPtr_StringBuildingMarkerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "StringBuildingMarkerName");
		HLProfilerConsole.NativeFieldInfoPtr_UITimeMarkerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "UITimeMarkerName");
		HLProfilerConsole.NativeFieldInfoPtr_m_referenceResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_referenceResolution");
		HLProfilerConsole.NativeFieldInfoPtr_m_statsWindowScalePresets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_statsWindowScalePresets");
		HLProfilerConsole.NativeFieldInfoPtr_m_fixedUpdateOverheadMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_fixedUpdateOverheadMarker");
		HLProfilerConsole.NativeFieldInfoPtr_m_guiOverheadMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_guiOverheadMarker");
		HLProfilerConsole.NativeFieldInfoPtr_OnProfilerBlockInputRequestEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "OnProfilerBlockInputRequestEvent");
		HLProfilerConsole.NativeFieldInfoPtr_m_raycastUIBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_raycastUIBlocker");
		HLProfilerConsole.NativeFieldInfoPtr_m_minFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_minFontSize");
		HLProfilerConsole.NativeFieldInfoPtr_m_maxFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_maxFontSize");
		HLProfilerConsole.NativeFieldInfoPtr_m_optionalGUISkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_optionalGUISkin");
		HLProfilerConsole.NativeFieldInfoPtr_m_useCustomPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_useCustomPreset");
		HLProfilerConsole.NativeFieldInfoPtr_m_customPresetRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_customPresetRect");
		HLProfilerConsole.NativeFieldInfoPtr_m_dataHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_dataHandler");
		HLProfilerConsole.NativeFieldInfoPtr_m_currentActiveProfilerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_currentActiveProfilerGroup");
		HLProfilerConsole.NativeFieldInfoPtr_m_skinDefaultValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_skinDefaultValues");
		HLProfilerConsole.NativeFieldInfoPtr_m_valuesColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_valuesColor");
		HLProfilerConsole.NativeFieldInfoPtr_m_generalStatsFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_generalStatsFlags");
		HLProfilerConsole.NativeFieldInfoPtr_m_workingStringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_workingStringBuilder");
		HLProfilerConsole.NativeFieldInfoPtr_m_statsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_statsText");
		HLProfilerConsole.NativeFieldInfoPtr_m_richTextValueColorString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_richTextValueColorString");
		HLProfilerConsole.NativeFieldInfoPtr_m_generalStatsString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_generalStatsString");
		HLProfilerConsole.NativeFieldInfoPtr_m_useTwoColumns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_useTwoColumns");
		HLProfilerConsole.NativeFieldInfoPtr_m_isPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_isPaused");
		HLProfilerConsole.NativeFieldInfoPtr_m_displayStatsWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_displayStatsWindow");
		HLProfilerConsole.NativeFieldInfoPtr_m_displayHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_displayHeader");
		HLProfilerConsole.NativeFieldInfoPtr_m_forceBlockInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_forceBlockInput");
		HLProfilerConsole.NativeFieldInfoPtr_m_switchTitleToStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_switchTitleToStats");
		HLProfilerConsole.NativeFieldInfoPtr_m_currentGUIState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_currentGUIState");
		HLProfilerConsole.NativeFieldInfoPtr_m_rectWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_rectWindow");
		HLProfilerConsole.NativeFieldInfoPtr_m_windowScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_windowScale");
		HLProfilerConsole.NativeFieldInfoPtr_m_textScrollPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_textScrollPosition");
		HLProfilerConsole.NativeFieldInfoPtr_m_windowPositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_windowPositionX");
		HLProfilerConsole.NativeFieldInfoPtr_m_windowPositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_windowPositionY");
		HLProfilerConsole.NativeFieldInfoPtr_m_userScaleUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_userScaleUI");
		HLProfilerConsole.NativeFieldInfoPtr_m_currentScaleUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_currentScaleUI");
		HLProfilerConsole.NativeFieldInfoPtr_m_currentLabelFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_currentLabelFontSize");
		HLProfilerConsole.NativeFieldInfoPtr_m_currentScalePresetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_currentScalePresetIndex");
		HLProfilerConsole.NativeFieldInfoPtr_m_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_frameCount");
		HLProfilerConsole.NativeFieldInfoPtr_m_profilingStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, "m_profilingStarted");
		// Method handles are found by a fixed token each rather than by name; every wrapper method
		// reads its handle from these readonly statics, which are assigned only here.
		HLProfilerConsole.NativeMethodInfoPtr_add_OnProfilerBlockInputRequestEvent_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663706);
		HLProfilerConsole.NativeMethodInfoPtr_remove_OnProfilerBlockInputRequestEvent_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663707);
		HLProfilerConsole.NativeMethodInfoPtr_get_UIScaledWidth_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663708);
		HLProfilerConsole.NativeMethodInfoPtr_get_UIScaledHeight_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663709);
		HLProfilerConsole.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663710);
		HLProfilerConsole.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663711);
		HLProfilerConsole.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663712);
		HLProfilerConsole.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663713);
		HLProfilerConsole.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663714);
		HLProfilerConsole.NativeMethodInfoPtr_GUIHeaderDraw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663715);
		HLProfilerConsole.NativeMethodInfoPtr_GUIWindowTabDraw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663716);
		HLProfilerConsole.NativeMethodInfoPtr_LogSnapshot_Private_Static_Void_Int64_String_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663717);
		HLProfilerConsole.NativeMethodInfoPtr_GUIWindowSizePresetDraw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663718);
		HLProfilerConsole.NativeMethodInfoPtr_GUITabsDraw_Private_Void_GUIStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663719);
		HLProfilerConsole.NativeMethodInfoPtr_GUIStatsGroupsAppendToString_Private_Int32_HLProfilerGroup_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663720);
		HLProfilerConsole.NativeMethodInfoPtr_GUIGroupsTabDraw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663721);
		HLProfilerConsole.NativeMethodInfoPtr_GUIGroupDrawAndReturnIfActive_Private_HLProfilerGroup_HLProfilerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663722);
		HLProfilerConsole.NativeMethodInfoPtr_GUIDrawGroupMoreDetails_Private_Static_Void_IReadOnlyList_1_HLProfilerDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663723);
		HLProfilerConsole.NativeMethodInfoPtr_GUISetGroupVisibility_Private_Static_Void_IReadOnlyList_1_HLProfilerDataReference_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663724);
		HLProfilerConsole.NativeMethodInfoPtr_GUIStatsWindowDraw_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663725);
		HLProfilerConsole.NativeMethodInfoPtr_GUIRenderScaleUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663726);
		HLProfilerConsole.NativeMethodInfoPtr_GUISettingsTabDraw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663727);
		HLProfilerConsole.NativeMethodInfoPtr_BlockInput_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663728);
		HLProfilerConsole.NativeMethodInfoPtr_GeneralStatsStringWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663729);
		HLProfilerConsole.NativeMethodInfoPtr_GroupsStatsStringWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663730);
		HLProfilerConsole.NativeMethodInfoPtr_OpenProfiler_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663731);
		HLProfilerConsole.NativeMethodInfoPtr_CloseProfiler_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663732);
		HLProfilerConsole.NativeMethodInfoPtr_Action_ProfilerShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663733);
		HLProfilerConsole.NativeMethodInfoPtr_Action_ProfilerHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663734);
		HLProfilerConsole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerConsole>.NativeClassPtr, 100663735);
	}

	#region Nested Types
	/// <summary>
	/// Bit-flag enum: its non-zero values are distinct powers of two, so they combine with bitwise
	/// OR.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("MiroTec.Runtime.dll", "", "GUIGeneralStats")]
	[global::System.Flags()]
	public enum GUIGeneralStats : int
	{
		/// <summary>
		/// Zero with no bits set; a flags value equal to None has no member selected.
		/// </summary>
		None = 0,
		/// <summary>
		/// CPUFramerate plus AverageFPS gives 2 | 8 = 10, and testing (10 &amp; 4) != 0 for
		/// GPUFramerate gives false.
		/// </summary>
		CPUFramerate = 2,
		GPUFramerate = 4,
		AverageFPS = 8,
	}

	/// <summary>
	/// Plain enumeration with consecutive values from zero, so a member can be used directly as an
	/// index or dictionary key.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("MiroTec.Runtime.dll", "", "GUISkinModifierTarget")]
	public enum GUISkinModifierTarget : int
	{
		HorizontalSliderFixedHeight = 0,
		HorizontalSliderThumbFixedHeight = 1,
		HorizontalSliderThumbFixedWidth = 2,
		LabelFontSize = 3,
		LabelRichText = 4,
		ButtonFixedHeight = 5,
		ButtonFixedWidth = 6,
		/// <summary>
		/// Count equals the number of members before it (0 through 6 gives 7), so it can size an
		/// array indexed by this enum.
		/// </summary>
		Count = 7,
	}

	/// <summary>
	/// Plain enumeration of the states the field m_currentGUIState holds; it is not a flags type,
	/// so its values should not be combined.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("MiroTec.Runtime.dll", "", "GUIStates")]
	public enum GUIStates : int
	{
		None = 0,
		Window = 1,
		Groups = 2,
		Settings = 3,
	}

	/// <summary>
	/// Consecutive values from zero with a trailing Count, matching the pattern of the skin target
	/// enum.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("MiroTec.Runtime.dll", "", "GUIValueColor")]
	public enum GUIValueColor : int
	{
		Cyan = 0,
		Blue = 1,
		Green = 2,
		Yellow = 3,
		Orange = 4,
		Red = 5,
		Magenta = 6,
		White = 7,
		Grey = 8,
		Black = 9,
		/// <summary>
		/// Count is 10 because the ten members before it use 0 through 9.
		/// </summary>
		Count = 10,
	}
	#endregion

	/// <summary>
	/// Wraps a static native string field; static fields belong to the class, so no instance
	/// pointer is involved.
	/// </summary>
	public static string ProfilerOverheadGroupName
	{
		get
		{
			IntPtr val;
			// The runtime copies the field's string pointer into val, which is then turned into a
			// managed string; each read makes a new managed copy.
			IL2CPP.il2cpp_field_static_get_value(HLProfilerConsole.NativeFieldInfoPtr_ProfilerOverheadGroupName, (void*)&val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// The managed string is converted into a new native string first, and the pointer to
			// it is stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(HLProfilerConsole.NativeFieldInfoPtr_ProfilerOverheadGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Static native string field, accessed through the runtime's static get and set calls like the
	/// other two.
	/// </summary>
	public static string StringBuildingMarkerName
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(HLProfilerConsole.NativeFieldInfoPtr_StringBuildingMarkerName, (void*)&val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HLProfilerConsole.NativeFieldInfoPtr_StringBuildingMarkerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Static native string field; reads convert the native string, writes allocate a native copy
	/// of the given value.
	/// </summary>
	public static string UITimeMarkerName
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(HLProfilerConsole.NativeFieldInfoPtr_UITimeMarkerName, (void*)&val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HLProfilerConsole.NativeFieldInfoPtr_UITimeMarkerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Value-type field: the getter copies the Vector2 out of native memory at this object's field
	/// offset, and the setter overwrites those bytes in place.
	/// </summary>
	public Vector2 m_referenceResolution
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_referenceResolution));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_referenceResolution)) = value;
		}
	}
	
	/// <summary>
	/// Reference field: the native slot holds an object pointer, so the getter wraps it and the
	/// setter stores a pointer.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Vector4> m_statsWindowScalePresets
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_statsWindowScalePresets));
			Il2CppSystem.Collections.Generic.List<Vector4> result;
			// A zero pointer in the slot means no list is assigned, and the getter returns null
			// instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector4>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write-barrier call so that the garbage
			// collector sees the new reference; storing the pointer with a raw write, as the
			// value-type fields do, would bypass it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_statsWindowScalePresets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The marker is a struct, so the getter returns a copy; changing that copy leaves the native
	/// field untouched unless it is assigned back through the setter.
	/// </summary>
	public Unity.Profiling.ProfilerMarker m_fixedUpdateOverheadMarker
	{
		get
		{
			return *(Unity.Profiling.ProfilerMarker*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_fixedUpdateOverheadMarker));
		}
		set
		{
			*(Unity.Profiling.ProfilerMarker*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_fixedUpdateOverheadMarker)) = value;
		}
	}
	
	/// <summary>
	/// Same copy semantics as the fixed-update marker: read, change, then write back to store the
	/// change.
	/// </summary>
	public Unity.Profiling.ProfilerMarker m_guiOverheadMarker
	{
		get
		{
			return *(Unity.Profiling.ProfilerMarker*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_guiOverheadMarker));
		}
		set
		{
			*(Unity.Profiling.ProfilerMarker*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_guiOverheadMarker)) = value;
		}
	}
	
	/// <summary>
	/// Direct access to the event's backing delegate; assigning here replaces the whole invocation
	/// list, unlike the add and remove wrappers above, which combine or remove a single handler.
	/// </summary>
	public Il2CppSystem.Action<bool> OnProfilerBlockInputRequestEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_OnProfilerBlockInputRequestEvent));
			Il2CppSystem.Action<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the backing field because the non-throwing conversion yields a
			// zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_OnProfilerBlockInputRequestEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference field holding a native GameObject; null comes back when the slot is empty.
	/// </summary>
	public GameObject m_raycastUIBlocker
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_raycastUIBlocker));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the write barrier, like every reference field in this class.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_raycastUIBlocker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Four-byte int read and written in place at its native offset; no range check is applied
	/// here, so any int can be stored.
	/// </summary>
	public int m_minFontSize
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_minFontSize));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_minFontSize)) = value;
		}
	}
	
	/// <summary>
	/// Int field accessed directly in native memory; nothing here keeps it consistent with
	/// m_minFontSize.
	/// </summary>
	public int m_maxFontSize
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_maxFontSize));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_maxFontSize)) = value;
		}
	}
	
	/// <summary>
	/// Reference field for a GUISkin; an empty slot yields null.
	/// </summary>
	public GUISkin m_optionalGUISkin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_optionalGUISkin));
			GUISkin result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GUISkin>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_optionalGUISkin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Bool field read and written as a single byte in native memory.
	/// </summary>
	public bool m_useCustomPreset
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_useCustomPreset));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_useCustomPreset)) = value;
		}
	}
	
	/// <summary>
	/// Vector4 copied by value in both directions; changing a component of the returned copy has no
	/// effect until it is assigned back.
	/// </summary>
	public Vector4 m_customPresetRect
	{
		get
		{
			return *(Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_customPresetRect));
		}
		set
		{
			*(Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_customPresetRect)) = value;
		}
	}
	
	/// <summary>
	/// Reference field; the getter returns null when the slot is empty and otherwise a pooled
	/// wrapper.
	/// </summary>
	public HLProfilerDataManager m_dataHandler
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_dataHandler));
			HLProfilerDataManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HLProfilerDataManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_dataHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference field holding a group object; it has the same type as the value
	/// GUIGroupDrawAndReturnIfActive returns.
	/// </summary>
	public HLProfilerGroup m_currentActiveProfilerGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_currentActiveProfilerGroup));
			HLProfilerGroup result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HLProfilerGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_currentActiveProfilerGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Native dictionary keyed by the skin target enum with float values; the getter returns a
	/// wrapper over the native dictionary, so changes made through it reach native memory.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<HLProfilerConsole.GUISkinModifierTarget, float> m_skinDefaultValues
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_skinDefaultValues));
			Il2CppSystem.Collections.Generic.Dictionary<HLProfilerConsole.GUISkinModifierTarget, float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HLProfilerConsole.GUISkinModifierTarget, float>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_skinDefaultValues), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Enum field stored as its int value; a cast number outside 0 to 9 would be written as is,
	/// since nothing here checks it.
	/// </summary>
	public HLProfilerConsole.GUIValueColor m_valuesColor
	{
		get
		{
			return *(HLProfilerConsole.GUIValueColor*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_valuesColor));
		}
		set
		{
			*(HLProfilerConsole.GUIValueColor*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_valuesColor)) = value;
		}
	}
	
	/// <summary>
	/// Flags field: setting it replaces the whole mask, so to add one flag read the value, OR in
	/// the bit and write the result back.
	/// </summary>
	public HLProfilerConsole.GUIGeneralStats m_generalStatsFlags
	{
		get
		{
			return *(HLProfilerConsole.GUIGeneralStats*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_generalStatsFlags));
		}
		set
		{
			*(HLProfilerConsole.GUIGeneralStats*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_generalStatsFlags)) = value;
		}
	}
	
	/// <summary>
	/// Reference field holding a native StringBuilder; appending through the returned wrapper
	/// changes the native builder itself.
	/// </summary>
	public Il2CppSystem.Text.StringBuilder m_workingStringBuilder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_workingStringBuilder));
			Il2CppSystem.Text.StringBuilder result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_workingStringBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Native string array; the wrapper reads and writes the native array's elements, and an empty
	/// slot gives null.
	/// </summary>
	public Il2CppStringArray m_statsText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_statsText));
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_statsText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// String field: every read converts the native string into a new managed string, so repeated
	/// reads allocate.
	/// </summary>
	public string m_richTextValueColorString
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_richTextValueColorString)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is built from the value and stored with the write barrier,
			// replacing the previous reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_richTextValueColorString), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same conversion on read and native allocation on write as the colour string field.
	/// </summary>
	public string m_generalStatsString
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_generalStatsString)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_generalStatsString), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Bool field accessed as one byte at its native offset.
	/// </summary>
	public bool m_useTwoColumns
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_useTwoColumns));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_useTwoColumns)) = value;
		}
	}
	
	/// <summary>
	/// Bool field read and written in place; the change is visible to native code at once.
	/// </summary>
	public bool m_isPaused
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_isPaused));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_isPaused)) = value;
		}
	}
	
	/// <summary>
	/// Bool field with direct in-place access.
	/// </summary>
	public bool m_displayStatsWindow
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_displayStatsWindow));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_displayStatsWindow)) = value;
		}
	}
	
	/// <summary>
	/// Bool field with direct in-place access at its runtime-reported offset.
	/// </summary>
	public bool m_displayHeader
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_displayHeader));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_displayHeader)) = value;
		}
	}
	
	/// <summary>
	/// Bool field written straight into native memory; no event fires and the add or remove
	/// wrappers are not involved.
	/// </summary>
	public bool m_forceBlockInput
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_forceBlockInput));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_forceBlockInput)) = value;
		}
	}
	
	/// <summary>
	/// Bool field with direct in-place access.
	/// </summary>
	public bool m_switchTitleToStats
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_switchTitleToStats));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_switchTitleToStats)) = value;
		}
	}
	
	/// <summary>
	/// Holds one of the GUIStates values as an int; the setter writes any value it is given without
	/// validation.
	/// </summary>
	public HLProfilerConsole.GUIStates m_currentGUIState
	{
		get
		{
			return *(HLProfilerConsole.GUIStates*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_currentGUIState));
		}
		set
		{
			*(HLProfilerConsole.GUIStates*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_currentGUIState)) = value;
		}
	}
	
	/// <summary>
	/// Rect struct copied in and out by value at its native offset.
	/// </summary>
	public Rect m_rectWindow
	{
		get
		{
			return *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_rectWindow));
		}
		set
		{
			*(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_rectWindow)) = value;
		}
	}
	
	/// <summary>
	/// Vector2 copied by value; assign a whole new vector to change it.
	/// </summary>
	public Vector2 m_windowScale
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_windowScale));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_windowScale)) = value;
		}
	}
	
	/// <summary>
	/// Vector2 read and written by value at its offset.
	/// </summary>
	public Vector2 m_textScrollPosition
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_textScrollPosition));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_textScrollPosition)) = value;
		}
	}
	
	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public float m_windowPositionX
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_windowPositionX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_windowPositionX)) = value;
		}
	}
	
	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public float m_windowPositionY
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_windowPositionY));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_windowPositionY)) = value;
		}
	}
	
	/// <summary>
	/// Float field with direct access; no clamping is done here.
	/// </summary>
	public float m_userScaleUI
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_userScaleUI));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_userScaleUI)) = value;
		}
	}
	
	/// <summary>
	/// Float field with direct access; the setter stores the value unchanged.
	/// </summary>
	public float m_currentScaleUI
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_currentScaleUI));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_currentScaleUI)) = value;
		}
	}
	
	/// <summary>
	/// Int field with direct in-place access.
	/// </summary>
	public int m_currentLabelFontSize
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_currentLabelFontSize));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_currentLabelFontSize)) = value;
		}
	}
	
	/// <summary>
	/// Int index with no bounds check here; nothing ties the stored value to the number of entries
	/// in m_statsWindowScalePresets.
	/// </summary>
	public int m_currentScalePresetIndex
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_currentScalePresetIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_currentScalePresetIndex)) = value;
		}
	}
	
	/// <summary>
	/// Int field with direct in-place access.
	/// </summary>
	public int m_frameCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_frameCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_frameCount)) = value;
		}
	}
	
	/// <summary>
	/// Bool field with direct in-place access.
	/// </summary>
	public bool m_profilingStarted
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_profilingStarted));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerConsole.NativeFieldInfoPtr_m_profilingStarted)) = value;
		}
	}
	
	/// <summary>
	/// Cached runtime field handles, one per wrapped field; they are assigned only in the static
	/// constructor and used for the static value calls or to get each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ProfilerOverheadGroupName;
	
	private static readonly IntPtr NativeFieldInfoPtr_StringBuildingMarkerName;
	
	private static readonly IntPtr NativeFieldInfoPtr_UITimeMarkerName;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_referenceResolution;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_statsWindowScalePresets;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_fixedUpdateOverheadMarker;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_guiOverheadMarker;
	
	private static readonly IntPtr NativeFieldInfoPtr_OnProfilerBlockInputRequestEvent;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_raycastUIBlocker;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_minFontSize;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_maxFontSize;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_optionalGUISkin;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_useCustomPreset;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_customPresetRect;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_dataHandler;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_currentActiveProfilerGroup;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_skinDefaultValues;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_valuesColor;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_generalStatsFlags;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_workingStringBuilder;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_statsText;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_richTextValueColorString;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_generalStatsString;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_useTwoColumns;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_isPaused;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_displayStatsWindow;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_displayHeader;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_forceBlockInput;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_switchTitleToStats;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_currentGUIState;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_rectWindow;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_windowScale;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_textScrollPosition;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_windowPositionX;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_windowPositionY;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_userScaleUI;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_currentScaleUI;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_currentLabelFontSize;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_currentScalePresetIndex;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_frameCount;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_profilingStarted;
	
	/// <summary>
	/// Cached runtime method handles passed to il2cpp_runtime_invoke; each is assigned once, by
	/// token, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnProfilerBlockInputRequestEvent_Public_add_Void_Action_1_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnProfilerBlockInputRequestEvent_Public_rem_Void_Action_1_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_UIScaledWidth_Private_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_UIScaledHeight_Private_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUIHeaderDraw_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUIWindowTabDraw_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LogSnapshot_Private_Static_Void_Int64_String_Il2CppStringArray_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUIWindowSizePresetDraw_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUITabsDraw_Private_Void_GUIStates_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUIStatsGroupsAppendToString_Private_Int32_HLProfilerGroup_StringBuilder_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUIGroupsTabDraw_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUIGroupDrawAndReturnIfActive_Private_HLProfilerGroup_HLProfilerGroup_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUIDrawGroupMoreDetails_Private_Static_Void_IReadOnlyList_1_HLProfilerDataReference_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUISetGroupVisibility_Private_Static_Void_IReadOnlyList_1_HLProfilerDataReference_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUIStatsWindowDraw_Private_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUIRenderScaleUpdate_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GUISettingsTabDraw_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_BlockInput_Private_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GeneralStatsStringWrite_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GroupsStatsStringWrite_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OpenProfiler_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CloseProfiler_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Action_ProfilerShow_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Action_ProfilerHide_Public_Void_0;
	
	/// <summary>
	/// Handle of the native parameterless constructor, used only by the allocating constructor
	/// after the object is created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
