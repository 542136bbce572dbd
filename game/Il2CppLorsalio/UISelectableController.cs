/*
 * Exposes a native IL2CPP UI selection controller object to managed code, and forwards every
 * member access across the runtime boundary. The static constructor resolves the native class
 * first, then looks up field handles by name and method handles by token; every other member
 * depends on those handles. Methods go through il2cpp_runtime_invoke, turn any reported native
 * exception into a managed throw, then either unbox a value result or wrap a returned object
 * pointer. Fields are read and written directly at the instance pointer plus the field's offset,
 * without calling native code. Two nested types, a shared lambda holder and an iterator object
 * named after MoveToNewParent, are exposed the same way.
 */
using System;

namespace Il2CppLorsalio
{
	/// <summary>
	/// The class keeps no managed state of its own. Each instance is only a pointer handed to the
	/// base class, and all data lives in the native object. Members are usable only after the
	/// static constructor below has filled the handle fields, because every accessor passes one of
	/// those handles to the runtime.
	/// </summary>
	public unsafe class UISelectableController : Il2CppLorsalio.SelectableControllerBase
	{
		/// <summary>
		/// Handles for the native fields, one per exposed field, looked up by name once in the
		/// static constructor. Instance accessors pass them to il2cpp_field_get_offset, and static
		/// accessors pass them to the static field get and set calls. Each name string must match a
		/// field of the native class for its handle to resolve.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_MaxTrackedSubmittedSelectables;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_buttonHighlightObject;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_buttonHighlightTransitionLayer;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_buttonHighlightTransitionTime;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_sameSceneButtonWeighting;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_movementEasingType;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_selectableOriginPoint;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_forceInstantSelection;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_coroutine;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_isButtonHighlightActive;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_currentlySelected;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_cachedButtonHighlight;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_inputBridge;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_exclusiveScenes;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_systemActive;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_systemEnabled;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_cachedLastInputType;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_recentlySubmittedSelectables;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_overrideList;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_lastKnownSelected;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_setInstantTransition;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_recoveryScreenOrigin;
		private static readonly System.IntPtr NativeFieldInfoPtr_OnSelect;
		private static readonly System.IntPtr NativeFieldInfoPtr_OnDeselect;
		private static readonly System.IntPtr NativeFieldInfoPtr_BlockFindSelectable;
		private static readonly System.IntPtr NativeFieldInfoPtr_UseOverrideList;
		/// <summary>
		/// Handles for the native methods, resolved by token in the static constructor. Non-virtual
		/// wrappers pass them to il2cpp_runtime_invoke directly. Virtual wrappers first pass them
		/// through il2cpp_object_get_virtual_method. The suffix of each name records access, return
		/// type and parameter types, and these must agree with the native method the token selects.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonTransitionTime_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_OverrideList_Public_get_List_1_UISelectable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentlySelected_Public_get_UISelectable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SameSceneButtonWeighting_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ShouldBlockFindSelectable_Public_Virtual_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonTransitionTime_Public_Virtual_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SpawnSelectedIndicator_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterExclusiveScene_Public_Virtual_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeregisterExclusiveScene_Public_Virtual_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FindSelectable_Public_Static_UISelectable_Vector3_Transform_UISelectable_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FindSelectable_Public_Static_UISelectable_Vector3_Vector3_UISelectable_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsValidSelectableForNavigation_Public_Static_Boolean_UISelectable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsCurrentSelection_Public_Boolean_UISelectable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeselectCurrentSelection_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SelectThis_Public_Virtual_Void_SelectableBase_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_HighlightThis_Public_Void_UISelectable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TrackRecentlySubmittedSelectable_Public_Void_UISelectable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveToNewParent_Private_IEnumerator_UISelectable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveHighlighterFromScene_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FindAndSelectNewSelectable_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetCachedSelectable_Public_Virtual_SelectableBase_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AppReloading_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdateLastInputType_Private_Void_UIInputType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ActivateSystem_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeactivateSystem_Public_Virtual_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DisableSystem_Private_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EnableSystem_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EnableSystemIfInputTypeIsValid_Private_Boolean_UIInputType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once, before any member of the type is used. The order matters: the class pointer
		/// must be stored and the class initialised first, because every field and method lookup
		/// below takes that pointer as its first argument.
		/// </summary>
		static UISelectableController()
		{
			// Looks the class up by assembly file, namespace and class name, and keeps it in the
			// per-type pointer store. The constructors and the nested types' lookups read it from
			// there later.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "UISelectableController");
			// Runs the native class's static initialisation now. This way static fields such as
			// s_exclusiveScenes and MaxTrackedSubmittedSelectables already hold their initialised
			// values when the static getters below read them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr);
			// Field handles are resolved by their native names. A managed property may carry
			// another name only if the string passed here still matches the native field.
			UISelectableController.NativeFieldInfoPtr_MaxTrackedSubmittedSelectables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "MaxTrackedSubmittedSelectables");
			UISelectableController.NativeFieldInfoPtr_m_buttonHighlightObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_buttonHighlightObject");
			UISelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_buttonHighlightTransitionLayer");
			UISelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_buttonHighlightTransitionTime");
			UISelectableController.NativeFieldInfoPtr_m_sameSceneButtonWeighting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_sameSceneButtonWeighting");
			UISelectableController.NativeFieldInfoPtr_m_movementEasingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_movementEasingType");
			UISelectableController.NativeFieldInfoPtr_m_selectableOriginPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_selectableOriginPoint");
			UISelectableController.NativeFieldInfoPtr_m_forceInstantSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_forceInstantSelection");
			UISelectableController.NativeFieldInfoPtr_m_coroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_coroutine");
			UISelectableController.NativeFieldInfoPtr_m_isButtonHighlightActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_isButtonHighlightActive");
			UISelectableController.NativeFieldInfoPtr_m_currentlySelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_currentlySelected");
			UISelectableController.NativeFieldInfoPtr_m_cachedButtonHighlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_cachedButtonHighlight");
			UISelectableController.NativeFieldInfoPtr_m_inputBridge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_inputBridge");
			UISelectableController.NativeFieldInfoPtr_s_exclusiveScenes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "s_exclusiveScenes");
			UISelectableController.NativeFieldInfoPtr_m_systemActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_systemActive");
			UISelectableController.NativeFieldInfoPtr_m_systemEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_systemEnabled");
			UISelectableController.NativeFieldInfoPtr_m_cachedLastInputType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_cachedLastInputType");
			UISelectableController.NativeFieldInfoPtr_m_recentlySubmittedSelectables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_recentlySubmittedSelectables");
			UISelectableController.NativeFieldInfoPtr_m_overrideList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_overrideList");
			UISelectableController.NativeFieldInfoPtr_m_lastKnownSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_lastKnownSelected");
			UISelectableController.NativeFieldInfoPtr_m_setInstantTransition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_setInstantTransition");
			UISelectableController.NativeFieldInfoPtr_m_recoveryScreenOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "m_recoveryScreenOrigin");
			UISelectableController.NativeFieldInfoPtr_OnSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "OnSelect");
			UISelectableController.NativeFieldInfoPtr_OnDeselect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "OnDeselect");
			UISelectableController.NativeFieldInfoPtr_BlockFindSelectable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "BlockFindSelectable");
			UISelectableController.NativeFieldInfoPtr_UseOverrideList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "UseOverrideList");
			// Method handles are resolved by token rather than by name. The token tells overloads
			// apart, such as the two FindSelectable variants, which share a name but differ in
			// their second parameter type.
			UISelectableController.NativeMethodInfoPtr_get_ButtonTransitionTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664283);
			UISelectableController.NativeMethodInfoPtr_get_OverrideList_Public_get_List_1_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664284);
			UISelectableController.NativeMethodInfoPtr_get_CurrentlySelected_Public_get_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664285);
			UISelectableController.NativeMethodInfoPtr_get_SameSceneButtonWeighting_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664286);
			UISelectableController.NativeMethodInfoPtr_ShouldBlockFindSelectable_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664287);
			UISelectableController.NativeMethodInfoPtr_GetButtonTransitionTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664288);
			UISelectableController.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664289);
			UISelectableController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664290);
			UISelectableController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664291);
			UISelectableController.NativeMethodInfoPtr_SpawnSelectedIndicator_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664292);
			UISelectableController.NativeMethodInfoPtr_RegisterExclusiveScene_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664293);
			UISelectableController.NativeMethodInfoPtr_DeregisterExclusiveScene_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664294);
			UISelectableController.NativeMethodInfoPtr_FindSelectable_Public_Static_UISelectable_Vector3_Transform_UISelectable_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664295);
			UISelectableController.NativeMethodInfoPtr_FindSelectable_Public_Static_UISelectable_Vector3_Vector3_UISelectable_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664296);
			UISelectableController.NativeMethodInfoPtr_IsValidSelectableForNavigation_Public_Static_Boolean_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664297);
			UISelectableController.NativeMethodInfoPtr_IsCurrentSelection_Public_Boolean_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664298);
			UISelectableController.NativeMethodInfoPtr_DeselectCurrentSelection_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664299);
			UISelectableController.NativeMethodInfoPtr_SelectThis_Public_Virtual_Void_SelectableBase_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664300);
			UISelectableController.NativeMethodInfoPtr_HighlightThis_Public_Void_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664301);
			UISelectableController.NativeMethodInfoPtr_TrackRecentlySubmittedSelectable_Public_Void_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664302);
			UISelectableController.NativeMethodInfoPtr_MoveToNewParent_Private_IEnumerator_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664303);
			UISelectableController.NativeMethodInfoPtr_RemoveHighlighterFromScene_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664304);
			UISelectableController.NativeMethodInfoPtr_FindAndSelectNewSelectable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664305);
			UISelectableController.NativeMethodInfoPtr_TryGetCachedSelectable_Public_Virtual_SelectableBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664306);
			UISelectableController.NativeMethodInfoPtr_AppReloading_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664307);
			UISelectableController.NativeMethodInfoPtr_OnUpdateLastInputType_Private_Void_UIInputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664308);
			UISelectableController.NativeMethodInfoPtr_ActivateSystem_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664309);
			UISelectableController.NativeMethodInfoPtr_DeactivateSystem_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664310);
			UISelectableController.NativeMethodInfoPtr_DisableSystem_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664311);
			UISelectableController.NativeMethodInfoPtr_EnableSystem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664312);
			UISelectableController.NativeMethodInfoPtr_EnableSystemIfInputTypeIsValid_Private_Boolean_UIInputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664313);
			UISelectableController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, 100664314);
		}
		
		/// <summary>
		/// Reads through the native property getter, so any logic in that getter runs.
		/// m_buttonHighlightTransitionTime reads the stored number directly, and
		/// GetButtonTransitionTime goes through virtual dispatch. Nothing in this class makes the
		/// three return the same value.
		/// </summary>
		public float ButtonTransitionTime
		{
			get
			{
				// Non-virtual call. The handle is invoked as it is, with this object's pointer, a
				// null argument array (the getter takes no arguments) and an out slot that
				// receives any native exception.
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_get_ButtonTransitionTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				// Turns a native exception reported through exc into a managed throw, so the
				// result is never unboxed after a failed call.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A float result comes back boxed. il2cpp_object_unbox returns a pointer to the
				// payload inside the box, and dereferencing it as a float gives the value.
				return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Returns the native list object produced by the native getter. The wrapper points at that
		/// same native list, so Add or Remove calls made through it change the list the native
		/// controller holds.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable> OverrideList
		{
			get
			{
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_get_OverrideList_Public_get_List_1_UISelectable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the getter is mapped to null. Any other pointer is wrapped
				// through Il2CppObjectPool, which gives back a managed wrapper for that native
				// object.
				return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable>>(returnValue);
			}
		}

		/// <summary>
		/// Gets the current selection from the native getter, and returns null when the getter
		/// returns no object. The field m_currentlySelected below reads the stored reference
		/// without calling this getter.
		/// </summary>
		public Il2CppLorsalio.UISelectable CurrentlySelected
		{
			get
			{
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_get_CurrentlySelected_Public_get_UISelectable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UISelectable>(returnValue);
			}
		}

		/// <summary>
		/// A float read through the native getter and unboxed the same way as ButtonTransitionTime.
		/// m_sameSceneButtonWeighting gives raw access to the stored field.
		/// </summary>
		public float SameSceneButtonWeighting
		{
			get
			{
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_get_SameSceneButtonWeighting_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Virtual method. il2cpp_object_get_virtual_method finds the implementation for this
		/// object's actual native class, so an override in a native subclass runs instead of this
		/// class's version. The boolean result is unboxed from the returned box.
		/// </summary>
		public override System.Boolean ShouldBlockFindSelectable()
		{
			// The dispatch lookup uses Il2CppObjectBaseToPtr(this) while the invoke uses the
			// NotNull variant. For a live instance both give the same pointer.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISelectableController.NativeMethodInfoPtr_ShouldBlockFindSelectable_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Virtual counterpart of ButtonTransitionTime. It is dispatched to the most derived native
		/// override, and the float is unboxed from the result.
		/// </summary>
		public override System.Single GetButtonTransitionTime()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISelectableController.NativeMethodInfoPtr_GetButtonTransitionTime_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Calls the native Start directly by its handle. The handle name marks it private in
		/// native code but the method is public here. Calling it by hand runs the native method's
		/// work again, on top of any call the engine makes.
		/// </summary>
		public void Start()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnDestroy on this instance. The wrapper's own pointer is not changed
		/// by this call, so the wrapper still refers to the same native object afterwards.
		/// </summary>
		public void OnDestroy()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnDisable. As with the other void calls, the returned pointer is
		/// ignored and only the exception slot is checked.
		/// </summary>
		public void OnDisable()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native SpawnSelectedIndicator directly rather than through virtual dispatch,
		/// so a native subclass cannot redirect this particular call.
		/// </summary>
		public void SpawnSelectedIndicator()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_SpawnSelectedIndicator_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual call that takes one string. The managed string is converted to a native string
		/// first, and its pointer is placed in a one-slot argument array on the stack.
		/// </summary>
		public override void RegisterExclusiveScene(System.String sceneName)
		{
			// il2cpp_runtime_invoke works only with native object pointers, so the managed string
			// is turned into a native string here, before the argument array is built around its
			// pointer.
			var Il2CppParamStr0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sceneName);
			// il2cpp_runtime_invoke expects an array of pointers to arguments, and for a reference
			// argument the slot holds the object pointer itself. stackalloc keeps the array on the
			// stack for the length of the call, so nothing has to free it.
			void** param = stackalloc void*[1]
			{
				(void*) Il2CppParamStr0
			};
			// Dispatches to the override for this object's native class, with param as the
			// argument array.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISelectableController.NativeMethodInfoPtr_RegisterExclusiveScene_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of RegisterExclusiveScene, with the same string conversion and virtual dispatch.
		/// Any change it makes to the static s_exclusiveScenes list happens in native code, and
		/// reading that list afterwards shows the result.
		/// </summary>
		public override void DeregisterExclusiveScene(System.String sceneName)
		{
			var Il2CppParamStr0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sceneName);
			void** param = stackalloc void*[1]
			{
				(void*) Il2CppParamStr0
			};
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISelectableController.NativeMethodInfoPtr_DeregisterExclusiveScene_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static method. The instance argument to il2cpp_runtime_invoke is IntPtr.Zero, so no
		/// controller is needed. sel goes through Il2CppObjectBaseToPtr rather than the NotNull
		/// variant, so a null sel is sent as a zero pointer instead of throwing here, and the
		/// native method decides what to do with it.
		/// </summary>
		public static System.Boolean IsValidSelectableForNavigation(Il2CppLorsalio.UISelectable sel)
		{
			void** param = stackalloc void*[1]
			{
				(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sel)
			};
			// The zero instance pointer matches the native method being static.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_IsValidSelectableForNavigation_Public_Static_Boolean_UISelectable_0, System.IntPtr.Zero, param, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Asks the native controller whether selectable is its current selection, and does the
		/// comparison in native code. Only the pointer is sent, so two different wrappers around
		/// the same native object give the same answer.
		/// </summary>
		public System.Boolean IsCurrentSelection(Il2CppLorsalio.UISelectable selectable)
		{
			void** param = stackalloc void*[1]
			{
				(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectable)
			};
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_IsCurrentSelection_Public_Boolean_UISelectable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Invokes the native DeselectCurrentSelection. It takes no arguments, so it acts on
		/// whatever the native controller currently holds.
		/// </summary>
		public void DeselectCurrentSelection()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_DeselectCurrentSelection_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends one UISelectable pointer to the native HighlightThis, with a null selectable
		/// passed as a zero pointer. The call is non-virtual, so it always reaches this class's
		/// native implementation.
		/// </summary>
		public void HighlightThis(Il2CppLorsalio.UISelectable selectable)
		{
			void** param = stackalloc void*[1]
			{
				(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectable)
			};
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_HighlightThis_Public_Void_UISelectable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes selectable to the native method. The static MaxTrackedSubmittedSelectables and
		/// the list m_recentlySubmittedSelectables can be read before and after the call to see any
		/// change it made.
		/// </summary>
		public void TrackRecentlySubmittedSelectable(Il2CppLorsalio.UISelectable selectable)
		{
			void** param = stackalloc void*[1]
			{
				(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectable)
			};
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_TrackRecentlySubmittedSelectable_Public_Void_UISelectable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator and does not call MoveNext on it. For it to make progress,
		/// the caller has to drive it, for example by handing it to a Unity coroutine runner. A
		/// zero pointer from the native side is returned as null.
		/// </summary>
		public Il2CppSystem.Collections.IEnumerator MoveToNewParent(Il2CppLorsalio.UISelectable selectable)
		{
			void** param = stackalloc void*[1]
			{
				(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectable)
			};
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_MoveToNewParent_Private_IEnumerator_UISelectable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The object is wrapped as the Il2CppSystem IEnumerator interface type. To reach
			// iterator fields such as Timer or Owner, the pointer must be wrapped again as
			// MoveToNewParentIterator through its pointer constructor, and only if the native
			// object really is of that type.
			return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
		}

		/// <summary>
		/// Virtual method with no arguments, dispatched to the native class's override.
		/// </summary>
		public override void RemoveHighlighterFromScene()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISelectableController.NativeMethodInfoPtr_RemoveHighlighterFromScene_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call with no arguments. The choice of selectable is made entirely by the
		/// native method, and this wrapper passes nothing to steer it.
		/// </summary>
		public void FindAndSelectNewSelectable()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_FindAndSelectNewSelectable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual call returning the base selectable type, and a zero result becomes null, so
		/// callers must handle null. The wrapper is typed SelectableBase even when the native
		/// object is a UISelectable. A plain managed cast therefore fails, and TryCast or the
		/// pointer constructor is needed to get the derived wrapper.
		/// </summary>
		public override Il2CppLorsalio.SelectableBase TryGetCachedSelectable()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISelectableController.NativeMethodInfoPtr_TryGetCachedSelectable_Public_Virtual_SelectableBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SelectableBase>(returnValue);
		}

		/// <summary>
		/// Invokes the native AppReloading on this instance with no arguments, through the direct
		/// handle.
		/// </summary>
		public void AppReloading()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_AppReloading_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual method with no arguments. The native override for this object's class is chosen
		/// at call time, in the same way as ShouldBlockFindSelectable.
		/// </summary>
		public override void ActivateSystem()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISelectableController.NativeMethodInfoPtr_ActivateSystem_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call to EnableSystem, which the handle name marks as private in native code.
		/// The flags m_systemEnabled and m_systemActive can be read afterwards to see what state it
		/// left.
		/// </summary>
		public void EnableSystem()
		{
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr_EnableSystem_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object in three steps. il2cpp_object_new allocates an instance of
		/// the class, the pointer constructor attaches this wrapper to it, and only then does the
		/// native parameterless constructor run. Leaving out that last call would leave every
		/// native field at the zeroed contents of the fresh allocation.
		/// </summary>
		public UISelectableController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object. If it throws, the
			// exception surfaces after the wrapper has already been attached to the allocation.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// Il2CppObjectPool uses this path when it wraps pointers returned from native calls, and
		/// so does the parameterless constructor above.
		/// </summary>
		public UISelectableController(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Static and read-only from managed code. The value is copied from the static field into a
		/// local int through il2cpp_field_static_get_value.
		/// </summary>
		public static System.Int32 MaxTrackedSubmittedSelectables
		{
			get
			{
				System.Int32 temp;
				// Passes the address of temp, so the runtime writes the four-byte field value into
				// it. The class init in the static constructor ensures the field has been
				// initialised before this read.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectableController.NativeFieldInfoPtr_MaxTrackedSubmittedSelectables, (void*) &temp);
				return temp;
			}
		}
		
		/// <summary>
		/// Reference field, read and written without any native method call. The getter reads the
		/// pointer stored at the instance address plus the field offset. For example, an instance
		/// at 4096 whose field offset is 24 has the pointer read from 4120.
		/// </summary>
		public Il2CppLorsalio.HLButtonHighlighter m_buttonHighlightObject
		{
			get
			{
				// Unlike the method-call getters, this path has no explicit zero check. The raw
				// pointer goes straight to Il2CppObjectPool.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.HLButtonHighlighter>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_buttonHighlightObject)));
			}
			// Stores value's native pointer into the field, or a zero pointer when value is null,
			// since Il2CppObjectBaseToPtr maps null to zero.
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// FieldWriteWbarrierStub makes the store with a write barrier, so the native
				// garbage collector records the new reference. A plain pointer assignment would
				// skip that step for a reference held inside a heap object.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_buttonHighlightObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. The getter converts the stored native string into a managed string, so a
		/// string that was already returned does not change if the field is written later.
		/// </summary>
		public System.String m_buttonHighlightTransitionLayer
		{
			get
			{
				// Reads the native string pointer at the field offset and converts it to a managed
				// string. Each read converts again.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionLayer)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a new native string from value and stores it with a write barrier, the
				// same way as the object references.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionLayer)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float field accessed in place in native memory. It holds no reference, so it needs no
		/// write barrier, and the setter is a plain store through a typed pointer.
		/// </summary>
		public System.Single m_buttonHighlightTransitionTime
		{
			get
			{
				return *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionTime));
			}
			set
			{
				*(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_buttonHighlightTransitionTime)) = value;
			}
		}

		/// <summary>
		/// Raw float field, read and written in place like m_buttonHighlightTransitionTime. The
		/// SameSceneButtonWeighting property reads through the native getter instead.
		/// </summary>
		public System.Single m_sameSceneButtonWeighting
		{
			get
			{
				return *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_sameSceneButtonWeighting));
			}
			set
			{
				*(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_sameSceneButtonWeighting)) = value;
			}
		}

		/// <summary>
		/// Enum field read and written through a typed pointer at its native size. The managed
		/// enum's underlying type must therefore match the native one, or neighbouring bytes would
		/// be read or overwritten.
		/// </summary>
		public EaseUtilities.EaseType m_movementEasingType
		{
			get
			{
				return *(EaseUtilities.EaseType*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_movementEasingType));
			}
			set
			{
				*(EaseUtilities.EaseType*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_movementEasingType)) = value;
			}
		}

		/// <summary>
		/// Transform reference field. The getter wraps the stored pointer, and the setter writes
		/// through the barrier like the other object fields.
		/// </summary>
		public UnityEngine.Transform m_selectableOriginPoint
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_selectableOriginPoint)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_selectableOriginPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field. The getter reads one byte as a bool. The setter writes exactly one byte, 1
		/// for true and 0 for false, so neighbouring native fields are left untouched and the
		/// stored value is always one of those two bytes.
		/// </summary>
		public System.Boolean m_forceInstantSelection
		{
			get
			{
				return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_forceInstantSelection));
			}
			set
			{
				*(byte*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_forceInstantSelection)) = (byte) (value ? 1 : 0);
			}
		}

		/// <summary>
		/// Stored Unity Coroutine reference. The setter only changes the stored reference and calls
		/// nothing, so replacing it here does not start or stop any coroutine.
		/// </summary>
		public UnityEngine.Coroutine m_coroutine
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_coroutine)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_coroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool field, written as 1 or 0 in the same way as m_forceInstantSelection.
		/// </summary>
		public System.Boolean m_isButtonHighlightActive
		{
			get
			{
				return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_isButtonHighlightActive));
			}
			set
			{
				*(byte*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_isButtonHighlightActive)) = (byte) (value ? 1 : 0);
			}
		}

		/// <summary>
		/// Raw stored reference, while CurrentlySelected reads through the native getter. This
		/// setter only writes the field with a barrier and calls nothing else, so it invokes
		/// neither OnSelect nor OnDeselect.
		/// </summary>
		public Il2CppLorsalio.UISelectable m_currentlySelected
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UISelectable>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_currentlySelected)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_currentlySelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second HLButtonHighlighter reference, stored separately from m_buttonHighlightObject
		/// and read and written the same raw way.
		/// </summary>
		public Il2CppLorsalio.HLButtonHighlighter m_cachedButtonHighlight
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.HLButtonHighlighter>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_cachedButtonHighlight)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_cachedButtonHighlight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// InputBridge reference. Reading wraps the stored pointer, and writing replaces it through
		/// the barrier.
		/// </summary>
		public Il2CppLorsalio.InputBridge m_inputBridge
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.InputBridge>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_inputBridge)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_inputBridge)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static list of strings held by the native class. As a static field, it is shared by
		/// every controller instance. The getter copies the pointer into a local before wrapping
		/// it.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.List<System.String> s_exclusiveScenes
		{
			get
			{
				System.IntPtr temp;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectableController.NativeFieldInfoPtr_s_exclusiveScenes, (void*) &temp);
				// A zero pointer maps to null. Any other pointer is wrapped as a list of strings.
				return temp == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(temp);
			}
			set
			{
				// Replaces the list for all controllers at once. A null value stores a zero
				// pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISelectableController.NativeFieldInfoPtr_s_exclusiveScenes, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte flag. Writing it directly changes only the flag and calls none of the Activate
		/// or Enable methods.
		/// </summary>
		public System.Boolean m_systemActive
		{
			get
			{
				return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_systemActive));
			}
			set
			{
				*(byte*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_systemActive)) = (byte) (value ? 1 : 0);
			}
		}

		/// <summary>
		/// One-byte flag with the same raw access as m_systemActive.
		/// </summary>
		public System.Boolean m_systemEnabled
		{
			get
			{
				return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_systemEnabled));
			}
			set
			{
				*(byte*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_systemEnabled)) = (byte) (value ? 1 : 0);
			}
		}

		/// <summary>
		/// Enum of the last input type, stored at its native size. A raw write changes only this
		/// cached value and calls no native method.
		/// </summary>
		public Il2CppLorsalio.UIInputType m_cachedLastInputType
		{
			get
			{
				return *(Il2CppLorsalio.UIInputType*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_cachedLastInputType));
			}
			set
			{
				*(Il2CppLorsalio.UIInputType*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_cachedLastInputType)) = value;
			}
		}

		/// <summary>
		/// List reference. The getter wraps the stored pointer, and the setter swaps the whole list
		/// object with a write barrier rather than changing its contents.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable> m_recentlySubmittedSelectables
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable>>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_recentlySubmittedSelectables)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_recentlySubmittedSelectables)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw list field, while OverrideList reads through the native getter. Replacing it here
		/// swaps the list object itself, so any wrapper obtained earlier still points at the old
		/// list.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable> m_overrideList
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable>>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_overrideList)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_overrideList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UISelectable reference stored separately from m_currentlySelected, with the same raw,
		/// barrier-protected access.
		/// </summary>
		public Il2CppLorsalio.UISelectable m_lastKnownSelected
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UISelectable>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_lastKnownSelected)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_lastKnownSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte flag, written as 1 or 0.
		/// </summary>
		public System.Boolean m_setInstantTransition
		{
			get
			{
				return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_setInstantTransition));
			}
			set
			{
				*(byte*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_setInstantTransition)) = (byte) (value ? 1 : 0);
			}
		}

		/// <summary>
		/// Vector3 value field, copied in and out whole as twelve bytes of three floats. It needs
		/// no barrier because it holds no references.
		/// </summary>
		public UnityEngine.Vector3 m_recoveryScreenOrigin
		{
			get
			{
				return *(UnityEngine.Vector3*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_recoveryScreenOrigin));
			}
			set
			{
				*(UnityEngine.Vector3*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_m_recoveryScreenOrigin)) = value;
			}
		}

		/// <summary>
		/// FastAction object stored as a reference. The setter replaces the whole object, so
		/// handlers attached to the previous object can no longer be reached through this field.
		/// </summary>
		public Il2CppLorsalio.FastAction<Il2CppLorsalio.UISelectable> OnSelect
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.FastAction<Il2CppLorsalio.UISelectable>>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_OnSelect)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_OnSelect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same storage pattern as OnSelect, applied to the deselect action.
		/// </summary>
		public Il2CppLorsalio.FastAction<Il2CppLorsalio.UISelectable> OnDeselect
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.FastAction<Il2CppLorsalio.UISelectable>>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_OnDeselect)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_OnDeselect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native Func&lt;bool&gt;. The getter wraps whatever delegate is stored.
		/// The setter takes an Il2CppSystem.Func, and only its native pointer is written, through
		/// the barrier.
		/// </summary>
		public Il2CppSystem.Func<System.Boolean> BlockFindSelectable
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Boolean>>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_BlockFindSelectable)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_BlockFindSelectable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as BlockFindSelectable, for a second stored Func&lt;bool&gt;.
		/// </summary>
		public Il2CppSystem.Func<System.Boolean> UseOverrideList
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Boolean>>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_UseOverrideList)));
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.NativeFieldInfoPtr_UseOverrideList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for a native helper type nested in the controller. It holds one shared instance
		/// and four cached delegates in static fields, plus boolean methods named after controller
		/// members.
		/// </summary>
		[System.Serializable]
		public sealed class StaticLambdas : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the shared instance and the four cached delegates. They are looked
			/// up by native name in the static constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
			private static readonly System.IntPtr NativeFieldInfoPtr_TryGetCachedSelectablePredicate;
			private static readonly System.IntPtr NativeFieldInfoPtr_AppReloadingFunc;
			private static readonly System.IntPtr NativeFieldInfoPtr_CtorFunc0;
			private static readonly System.IntPtr NativeFieldInfoPtr_CtorFunc1;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__TryGetCachedSelectable_b__53_0_Internal_Boolean_UISelectable_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__AppReloading_b__54_0_Internal_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__61_0_Internal_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__61_1_Internal_Boolean_0;
			
			/// <summary>
			/// Resolves the nested type through the outer class pointer, so it relies on that
			/// pointer already being stored in the outer type's pointer store.
			/// </summary>
			static StaticLambdas()
			{
				// GetIl2CppNestedType looks the nested class up by name inside the outer class.
				// The class is then initialised before any of its fields are looked up.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "\u003C\u003Ec");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr);
				// The shared instance and the cached delegates live in static fields, matched here
				// by the exact name strings given.
				UISelectableController.StaticLambdas.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr, "\u003C\u003E9");
				UISelectableController.StaticLambdas.NativeFieldInfoPtr_TryGetCachedSelectablePredicate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr, "\u003C\u003E9__53_0");
				UISelectableController.StaticLambdas.NativeFieldInfoPtr_AppReloadingFunc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr, "\u003C\u003E9__54_0");
				UISelectableController.StaticLambdas.NativeFieldInfoPtr_CtorFunc0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr, "\u003C\u003E9__61_0");
				UISelectableController.StaticLambdas.NativeFieldInfoPtr_CtorFunc1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr, "\u003C\u003E9__61_1");
				// Method handles are resolved by token: the instance constructor first, then the
				// four boolean methods.
				UISelectableController.StaticLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr, 100664317);
				UISelectableController.StaticLambdas.NativeMethodInfoPtr__TryGetCachedSelectable_b__53_0_Internal_Boolean_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr, 100664318);
				UISelectableController.StaticLambdas.NativeMethodInfoPtr__AppReloading_b__54_0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr, 100664319);
				UISelectableController.StaticLambdas.NativeMethodInfoPtr___ctor_b__61_0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr, 100664320);
				UISelectableController.StaticLambdas.NativeMethodInfoPtr___ctor_b__61_1_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr, 100664321);
			}
			
			/// <summary>
			/// Allocates a native instance, attaches the wrapper, then runs the native constructor.
			/// These are the same three steps as the controller's parameterless constructor.
			/// </summary>
			public StaticLambdas() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.StaticLambdas>.NativeClassPtr))
			{
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.StaticLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Runs the native predicate method on this instance, with item as its only argument,
			/// and unboxes the bool. Because it is an instance method, it needs an object such as
			/// Instance; item is passed as a zero pointer when null.
			/// </summary>
			public System.Boolean TryGetCachedSelectableLambda(Il2CppLorsalio.UISelectable item)
			{
				void** param = stackalloc void*[1]
				{
					(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item)
				};
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.StaticLambdas.NativeMethodInfoPtr__TryGetCachedSelectable_b__53_0_Internal_Boolean_UISelectable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
			
			/// <summary>
			/// Boolean method with no arguments, invoked on this instance and unboxed from the
			/// returned box.
			/// </summary>
			public System.Boolean AppReloadingLambda()
			{
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.StaticLambdas.NativeMethodInfoPtr__AppReloading_b__54_0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
			
			/// <summary>
			/// Same shape as AppReloadingLambda. It is the first of the two methods named after the
			/// constructor.
			/// </summary>
			public System.Boolean CtorLambda0()
			{
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.StaticLambdas.NativeMethodInfoPtr___ctor_b__61_0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
			
			/// <summary>
			/// The second method named after the constructor, with the same call and unboxing
			/// pattern.
			/// </summary>
			public System.Boolean CtorLambda1()
			{
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.StaticLambdas.NativeMethodInfoPtr___ctor_b__61_1_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
			
			/// <summary>
			/// Wraps an existing native object without running its constructor. This is the path
			/// Il2CppObjectPool takes when the Instance getter returns a pointer.
			/// </summary>
			public StaticLambdas(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Shared native instance kept in a static field, with a zero pointer read as null. The
			/// setter replaces the instance for every reader of this field.
			/// </summary>
			public static Il2CppLorsalio.UISelectableController.StaticLambdas Instance
			{
				get
				{
					System.IntPtr temp;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectableController.StaticLambdas.NativeFieldInfoPtr_Instance, (void*) &temp);
					return temp == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UISelectableController.StaticLambdas>(temp);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISelectableController.StaticLambdas.NativeFieldInfoPtr_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Cached Predicate over UISelectable, kept in a static field, and a zero field reads
			/// as null. Setting it changes the delegate that every later reader of the field
			/// receives.
			/// </summary>
			public static Il2CppSystem.Predicate<Il2CppLorsalio.UISelectable> TryGetCachedSelectablePredicate
			{
				get
				{
					System.IntPtr temp;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectableController.StaticLambdas.NativeFieldInfoPtr_TryGetCachedSelectablePredicate, (void*) &temp);
					return temp == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Il2CppLorsalio.UISelectable>>(temp);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISelectableController.StaticLambdas.NativeFieldInfoPtr_TryGetCachedSelectablePredicate, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Cached Func&lt;bool&gt; in a static field, read and written the same way as
			/// TryGetCachedSelectablePredicate.
			/// </summary>
			public static Il2CppSystem.Func<System.Boolean> AppReloadingFunc
			{
				get
				{
					System.IntPtr temp;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectableController.StaticLambdas.NativeFieldInfoPtr_AppReloadingFunc, (void*) &temp);
					return temp == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Boolean>>(temp);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISelectableController.StaticLambdas.NativeFieldInfoPtr_AppReloadingFunc, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// First of two cached Func&lt;bool&gt; fields named after the constructor; a zero
			/// pointer reads as null.
			/// </summary>
			public static Il2CppSystem.Func<System.Boolean> CtorFunc0
			{
				get
				{
					System.IntPtr temp;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectableController.StaticLambdas.NativeFieldInfoPtr_CtorFunc0, (void*) &temp);
					return temp == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Boolean>>(temp);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISelectableController.StaticLambdas.NativeFieldInfoPtr_CtorFunc0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Second cached Func&lt;bool&gt; field named after the constructor, with the same
			/// static get and set calls.
			/// </summary>
			public static Il2CppSystem.Func<System.Boolean> CtorFunc1
			{
				get
				{
					System.IntPtr temp;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectableController.StaticLambdas.NativeFieldInfoPtr_CtorFunc1, (void*) &temp);
					return temp == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Boolean>>(temp);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISelectableController.StaticLambdas.NativeFieldInfoPtr_CtorFunc1, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a native iterator object nested in the controller. It exposes the iterator's
		/// stepping methods and gives direct access to its stored state, owner, argument and saved
		/// transform values.
		/// </summary>
		public sealed class MoveToNewParentIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved by native name. Several native names differ from the managed
			/// property names, so the strings in the static constructor, not the property names,
			/// decide which native field each property touches.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_state;
			private static readonly System.IntPtr NativeFieldInfoPtr_current;
			private static readonly System.IntPtr NativeFieldInfoPtr_owner;
			private static readonly System.IntPtr NativeFieldInfoPtr_selectable;
			private static readonly System.IntPtr NativeFieldInfoPtr_timer;
			private static readonly System.IntPtr NativeFieldInfoPtr_selectedIndicatorTransform;
			private static readonly System.IntPtr NativeFieldInfoPtr_cachedRect;
			private static readonly System.IntPtr NativeFieldInfoPtr_cachedScale;
			private static readonly System.IntPtr NativeFieldInfoPtr_cachedRot;
			private static readonly System.IntPtr NativeFieldInfoPtr_cachedOffsetMin;
			private static readonly System.IntPtr NativeFieldInfoPtr_cachedOffsetMax;
			private static readonly System.IntPtr NativeFieldInfoPtr_cachedAnchoredPosition3D;
			/// <summary>
			/// Method handles, resolved by token, for the constructor, Dispose, MoveNext, the two
			/// Current getters and Reset.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			/// <summary>
			/// Follows the same order as the other static constructors: nested class lookup, then
			/// class init, then fields, then methods.
			/// </summary>
			static MoveToNewParentIterator()
			{
				// Finds the nested iterator class inside the controller class by the exact escaped
				// name string given.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController>.NativeClassPtr, "\u003CMoveToNewParent\u003Ed__50");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr);
				// Each field is matched by the exact escaped string here, so these strings have to
				// stay as they are for the handles to resolve.
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "\u003C\u003E1__state");
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "\u003C\u003E2__current");
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "\u003C\u003E4__this");
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_selectable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "selectable");
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "\u003Ctimer\u003E5__2");
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_selectedIndicatorTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "\u003CselectedIndicatorTransform\u003E5__3");
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "\u003CcachedRect\u003E5__4");
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "\u003CcachedScale\u003E5__5");
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "\u003CcachedRot\u003E5__6");
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedOffsetMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "\u003CcachedOffsetMin\u003E5__7");
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedOffsetMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "\u003CcachedOffsetMax\u003E5__8");
				UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedAnchoredPosition3D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, "\u003CcachedAnchoredPosition3D\u003E5__9");
				UISelectableController.MoveToNewParentIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664322);
				UISelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664323);
				UISelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664324);
				UISelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664325);
				UISelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664326);
				UISelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectableController.MoveToNewParentIterator>.NativeClassPtr, 100664327);
			}
			
			/// <summary>
			/// Invokes the native Dispose through its interface method handle, called directly
			/// rather than through virtual dispatch.
			/// </summary>
			public void Dispose()
			{
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Steps the native iterator once and unboxes the result. Under the IEnumerator
			/// contract, true means a new Current is available and false means it has finished.
			/// Each call advances native state, so stepping it here while a coroutine runner also
			/// drives it advances it twice.
			/// </summary>
			public System.Boolean MoveNext()
			{
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
			
			/// <summary>
			/// Getter behind the generic IEnumerator&lt;object&gt; Current. A zero result maps to
			/// null.
			/// </summary>
			public Il2CppSystem.Object GenericCurrent
			{
				get
				{
					System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
				}
			}

			/// <summary>
			/// Calls the native Reset. If that method throws, RaiseExceptionIfNecessary rethrows it
			/// as a managed exception.
			/// </summary>
			public void Reset()
			{
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Getter behind the non-generic Current. It is a separate native method from
			/// GenericCurrent but is wrapped the same way, with zero mapped to null.
			/// </summary>
			public Il2CppSystem.Object Current
			{
				get
				{
					System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectableController.MoveToNewParentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
				}
			}
			
			/// <summary>
			/// Only wraps an existing pointer. No managed constructor in this class allocates a new
			/// native iterator.
			/// </summary>
			public MoveToNewParentIterator(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Int field read and written in place. The setter changes the stored number without
			/// calling any native method.
			/// </summary>
			public System.Int32 State
			{
				get
				{
					return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_state));
				}
				set
				{
					*(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// Raw read of the stored current object. This is a different path from Current and
			/// GenericCurrent, which call native getters.
			/// </summary>
			public Il2CppSystem.Object CurrentItem
			{
				get
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_current)));
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to a controller, wrapped as UISelectableController, with writes made
			/// through the barrier.
			/// </summary>
			public Il2CppLorsalio.UISelectableController Owner
			{
				get
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UISelectableController>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_owner)));
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The UISelectable stored in the iterator. Writes go through a barrier like every
			/// object field here.
			/// </summary>
			public Il2CppLorsalio.UISelectable selectable
			{
				get
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UISelectable>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_selectable)));
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_selectable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored in place in the iterator. It needs no barrier because it is a plain
			/// value.
			/// </summary>
			public System.Single Timer
			{
				get
				{
					return *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_timer));
				}
				set
				{
					*(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_timer)) = value;
				}
			}

			/// <summary>
			/// Transform reference field, with the barrier applied on write.
			/// </summary>
			public UnityEngine.Transform SelectedIndicatorTransform
			{
				get
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_selectedIndicatorTransform)));
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_selectedIndicatorTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// RectTransform reference field, with the same raw read and barrier-protected write.
			/// </summary>
			public UnityEngine.RectTransform CachedRect
			{
				get
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedRect)));
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector3 value copied whole, twelve bytes of three floats.
			/// </summary>
			public UnityEngine.Vector3 CachedScale
			{
				get
				{
					return *(UnityEngine.Vector3*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedScale));
				}
				set
				{
					*(UnityEngine.Vector3*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedScale)) = value;
				}
			}

			/// <summary>
			/// Quaternion value copied whole, sixteen bytes of four floats.
			/// </summary>
			public UnityEngine.Quaternion CachedRot
			{
				get
				{
					return *(UnityEngine.Quaternion*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedRot));
				}
				set
				{
					*(UnityEngine.Quaternion*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedRot)) = value;
				}
			}

			/// <summary>
			/// Vector2 value copied whole, eight bytes of two floats.
			/// </summary>
			public UnityEngine.Vector2 CachedOffsetMin
			{
				get
				{
					return *(UnityEngine.Vector2*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedOffsetMin));
				}
				set
				{
					*(UnityEngine.Vector2*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedOffsetMin)) = value;
				}
			}

			/// <summary>
			/// Vector2 value, with the same in-place access as CachedOffsetMin.
			/// </summary>
			public UnityEngine.Vector2 CachedOffsetMax
			{
				get
				{
					return *(UnityEngine.Vector2*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedOffsetMax));
				}
				set
				{
					*(UnityEngine.Vector2*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedOffsetMax)) = value;
				}
			}

			/// <summary>
			/// Vector3 value stored whole. Like the other value fields it needs no barrier.
			/// </summary>
			public UnityEngine.Vector3 CachedAnchoredPosition3D
			{
				get
				{
					return *(UnityEngine.Vector3*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedAnchoredPosition3D));
				}
				set
				{
					*(UnityEngine.Vector3*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectableController.MoveToNewParentIterator.NativeFieldInfoPtr_cachedAnchoredPosition3D)) = value;
				}
			}
		}
	}
}
