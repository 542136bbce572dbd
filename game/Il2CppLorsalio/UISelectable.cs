/*
 * Gives managed code access to a native IL2CPP UI selectable object by reading and writing its
 * memory and by calling its methods through the IL2CPP runtime API. The static constructor
 * resolves the native class, looks up each field descriptor by name and each method descriptor by
 * token, and stores them; every accessor below depends on those stored pointers. Field properties
 * add the field's offset to the object's address and read or write that slot directly, so no
 * native logic runs. Method and property wrappers instead pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and convert the result:
 * references become pooled wrappers, and value results are unboxed.
 */
using Il2CppLorsalio.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppLorsalio
{
    public partial class UISelectable : SelectableBase
    {
        /// <summary>
        /// Runs once, before the first use of any static member and before any instance of this
        /// wrapper is created. This guarantees that the class pointer and every descriptor below
        /// are filled in before any accessor adds an offset or invokes a method. The class is found
        /// by assembly file name, namespace and type name, and the order inside the block matters:
        /// the class pointer comes first because every lookup after it takes that pointer as input.
        /// </summary>
        static UISelectable()
        {
            // Stores the native class in the shared per-type pointer store. From there the
            // allocating constructor reads it back for il2cpp_object_new, and the nested wrappers'
            // static constructors read it as the parent for GetIl2CppNestedType. Nothing else in
            // this block can resolve until this value is set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "UISelectable");
            // Runs the native class's own static initialization before any static property getter
            // reads OnSfx, s_selectables, s_allSelectables, m_onShouldHighlightChanged or
            // InitShouldHighlight, so those slots hold whatever the native initializer put there
            // rather than untouched memory.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr);
            // Field descriptors are found by their exact native names, case included. For instance
            // fields the descriptor is later handed to il2cpp_field_get_offset to get a byte
            // offset. For static fields it is handed to the static get and set calls, because a
            // static slot does not live inside any object.
            UISelectable.NativeFieldInfoPtr_OnSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "OnSfx");
            UISelectable.NativeFieldInfoPtr_m_events = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_events");
            UISelectable.NativeFieldInfoPtr_m_targetTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_targetTransform");
            UISelectable.NativeFieldInfoPtr_m_selectedAndHighlightObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_selectedAndHighlightObject");
            UISelectable.NativeFieldInfoPtr_m_highlightParentTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_highlightParentTransform");
            UISelectable.NativeFieldInfoPtr_m_customisations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_customisations");
            UISelectable.NativeFieldInfoPtr_m_navigation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_navigation");
            UISelectable.NativeFieldInfoPtr_m_interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_interactable");
            UISelectable.NativeFieldInfoPtr_m_neverSelectable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_neverSelectable");
            UISelectable.NativeFieldInfoPtr_m_autoSelectOnEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_autoSelectOnEnable");
            UISelectable.NativeFieldInfoPtr_m_nonInteractiveMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_nonInteractiveMaterial");
            UISelectable.NativeFieldInfoPtr_m_graphicsToMaterialSwapWithInteractability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_graphicsToMaterialSwapWithInteractability");
            UISelectable.NativeFieldInfoPtr_m_inputListener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_inputListener");
            UISelectable.NativeFieldInfoPtr_m_onShouldHighlightChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_onShouldHighlightChanged");
            UISelectable.NativeFieldInfoPtr_m_highlightEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_highlightEnabled");
            UISelectable.NativeFieldInfoPtr_m_canvasGroupCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_canvasGroupCache");
            UISelectable.NativeFieldInfoPtr_m_groupsAllowInteraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_groupsAllowInteraction");
            UISelectable.NativeFieldInfoPtr_m_currentSelectionState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_currentSelectionState");
            UISelectable.NativeFieldInfoPtr_m_previousSelectionState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_previousSelectionState");
            UISelectable.NativeFieldInfoPtr_m_graphicAndMaterialPairs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_graphicAndMaterialPairs");
            UISelectable.NativeFieldInfoPtr_m_sceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_sceneName");
            UISelectable.NativeFieldInfoPtr_m_selectableController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_selectableController");
            UISelectable.NativeFieldInfoPtr_m_inputBridge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_inputBridge");
            UISelectable.NativeFieldInfoPtr_m_uiRuntimeConfiguration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_uiRuntimeConfiguration");
            UISelectable.NativeFieldInfoPtr_m_vibrationManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "m_vibrationManager");
            UISelectable.NativeFieldInfoPtr_InitShouldHighlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "InitShouldHighlight");
            UISelectable.NativeFieldInfoPtr_s_selectables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "s_selectables");
            UISelectable.NativeFieldInfoPtr_s_allSelectables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "s_allSelectables");
            // These two storage fields carry the names of the IsPointerInside and IsPointerDown
            // properties. The IsPointerInsideBackingField and IsPointerDownBackingField accessors
            // below reach them by direct memory access, while the properties of the plain names go
            // through native getters instead.
            UISelectable.NativeFieldInfoPtr_IsPointerInsideBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "<IsPointerInside>k__BackingField");
            UISelectable.NativeFieldInfoPtr_IsPointerDownBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "<IsPointerDown>k__BackingField");
            // Method descriptors are resolved by metadata token rather than by name. A token tells
            // overloads apart, such as the two IsPressed variants, which share a name but get
            // separate descriptors. Wrappers pass these pointers to il2cpp_runtime_invoke either
            // directly or, for virtual methods, after il2cpp_object_get_virtual_method.
            UISelectable.NativeMethodInfoPtr_get_Customisations_Public_get_HLButtonHighlightCustomisations_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664206);
            UISelectable.NativeMethodInfoPtr_get_InputListener_Public_get_UISelectableInputListener_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664207);
            UISelectable.NativeMethodInfoPtr_get_NeverSelectable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664208);
            UISelectable.NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664209);
            // Descriptor of the native parameterless constructor. The public UISelectable()
            // wrapper constructor invokes it only after il2cpp_object_new has allocated the native
            // object, so the constructor always runs on fresh memory.
            UISelectable.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664210);
            UISelectable.NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664211);
            UISelectable.NativeMethodInfoPtr_set_TargetTransform_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664212);
            UISelectable.NativeMethodInfoPtr_get_HighlightParentTransform_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664213);
            UISelectable.NativeMethodInfoPtr_set_HighlightParentTransform_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664214);
            UISelectable.NativeMethodInfoPtr_get_Navigation_Public_get_UINavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664215);
            UISelectable.NativeMethodInfoPtr_set_Navigation_Public_set_Void_UINavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664216);
            UISelectable.NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664217);
            UISelectable.NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664218);
            // The static Add, Remove and GetSelectables wrappers use these three descriptors and
            // invoke them with a zero instance pointer, since a static method has no receiver
            // object.
            UISelectable.NativeMethodInfoPtr_Add_Public_Static_Void_UISelectable_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664219);
            UISelectable.NativeMethodInfoPtr_Remove_Public_Static_Void_UISelectable_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664220);
            UISelectable.NativeMethodInfoPtr_GetSelectables_Public_Static_IReadOnlyCollection_1_UISelectable_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664221);
            UISelectable.NativeMethodInfoPtr_InteractionOverride_Protected_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664222);
            UISelectable.NativeMethodInfoPtr_get_IsPointerInside_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664223);
            UISelectable.NativeMethodInfoPtr_set_IsPointerInside_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664224);
            UISelectable.NativeMethodInfoPtr_get_IsPointerDown_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664225);
            UISelectable.NativeMethodInfoPtr_set_IsPointerDown_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664226);
            UISelectable.NativeMethodInfoPtr_get_CurrentSelectionState_Protected_get_SelectionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664227);
            UISelectable.NativeMethodInfoPtr_get_PreviousSelectionState_Protected_get_SelectionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664228);
            UISelectable.NativeMethodInfoPtr_IsSelected_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664229);
            // Lifecycle descriptors such as Awake, OnEnable, OnDisable and OnDestroy are resolved
            // here like any other method. Their wrappers look up the concrete override at call
            // time rather than calling these base descriptors directly.
            UISelectable.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664230);
            UISelectable.NativeMethodInfoPtr_CacheGraphicAndMaterialPairs_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664231);
            UISelectable.NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664232);
            UISelectable.NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664233);
            UISelectable.NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664234);
            UISelectable.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664235);
            UISelectable.NativeMethodInfoPtr_WaitForRootObjects_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664236);
            UISelectable.NativeMethodInfoPtr_OnSetProperty_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664237);
            UISelectable.NativeMethodInfoPtr_OnInteractableChanged_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664238);
            UISelectable.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664239);
            UISelectable.NativeMethodInfoPtr_InstantClearState_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664240);
            UISelectable.NativeMethodInfoPtr_DoStateTransition_Protected_Virtual_New_Void_SelectionState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664241);
            UISelectable.NativeMethodInfoPtr_FindSelectable_Public_UISelectable_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664242);
            UISelectable.NativeMethodInfoPtr_GetPointOnRectEdge_Public_Static_Vector3_RectTransform_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664243);
            UISelectable.NativeMethodInfoPtr_Navigate_Private_Void_AxisEventData_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664244);
            UISelectable.NativeMethodInfoPtr_FindSelectableOnLeft_Public_Virtual_New_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664245);
            UISelectable.NativeMethodInfoPtr_FindSelectableOnRight_Public_Virtual_New_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664246);
            UISelectable.NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_New_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664247);
            UISelectable.NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_New_UISelectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664248);
            UISelectable.NativeMethodInfoPtr_FindSelectable_Internal_Public_Virtual_New_UISelectable_MoveDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664249);
            UISelectable.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664250);
            UISelectable.NativeMethodInfoPtr_UpdateHighlight_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664251);
            UISelectable.NativeMethodInfoPtr_ShouldHighlight_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664252);
            UISelectable.NativeMethodInfoPtr_IsHighlighted_Protected_Boolean_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664253);
            UISelectable.NativeMethodInfoPtr_IsPressed_Protected_Boolean_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664254);
            UISelectable.NativeMethodInfoPtr_IsPressed_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664255);
            UISelectable.NativeMethodInfoPtr_UpdateSelectionState_Protected_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664256);
            UISelectable.NativeMethodInfoPtr_EvaluateAndTransitionToSelectionState_Protected_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664257);
            UISelectable.NativeMethodInfoPtr_InternalEvaluateAndTransitionToSelectionState_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664258);
            // The pointer and selection handler descriptors that follow back the OnPointer*,
            // OnSelect and OnDeselect overrides further down. Each of those wrappers forwards its
            // event-data argument as a single pointer.
            UISelectable.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664259);
            UISelectable.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664260);
            UISelectable.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664261);
            UISelectable.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664262);
            UISelectable.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664263);
            UISelectable.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664264);
            UISelectable.NativeMethodInfoPtr_AnyCornersVisible_Public_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664265);
            UISelectable.NativeMethodInfoPtr_Select_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664266);
            UISelectable.NativeMethodInfoPtr_Deselect_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664267);
            UISelectable.NativeMethodInfoPtr_SetNavigationAction_Public_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664268);
            UISelectable.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664269);
            UISelectable.NativeMethodInfoPtr_Action_Select_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664270);
            UISelectable.NativeMethodInfoPtr_GetEventInfo_Protected_UIEventInfo_UIEventType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664271);
            UISelectable.NativeMethodInfoPtr_SetEventHandler_Protected_UIEventInfo_UIEventType_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664272);
            UISelectable.NativeMethodInfoPtr_InvokeEvent_Protected_Void_UIEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, 100664273);
        }

        /// <summary>
        /// Static dictionary from UIEventType to FastAction&lt;HLAudioTypes&gt;, shared by every
        /// UISelectable rather than stored per instance; reads and writes go through the runtime's
        /// static field calls.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.UIEventType, FastAction<HLAudioTypes>> OnSfx
        {
            get
            {
                nint nativeObjectPointer;
                // A static slot has no object to offset from, so the runtime copies the slot's
                // current pointer into the local. A zero pointer means the native dictionary does
                // not exist, and the getter then returns null instead of wrapping address zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectable.NativeFieldInfoPtr_OnSfx, &nativeObjectPointer);
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.UIEventType, FastAction<HLAudioTypes>> result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces a managed wrapper of the declared field type
                    // for the raw pointer. The wrapper refers to the native dictionary itself, so
                    // adding or removing entries through it changes the shared native state.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.UIEventType, FastAction<HLAudioTypes>>>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the static slot rather than throwing. The NotNull variant is used only
                // where a receiver object must exist.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISelectable.NativeFieldInfoPtr_OnSfx, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native list of UIEventInfo entries held by this selectable; each entry ties an event
        /// type to a sound id, a vibration type and a UnityEvent.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable.UIEventInfo> m_events
        {
            get
            {
                // The slot address is the native object's base pointer plus the byte offset the
                // runtime reports for the field. Il2CppObjectBaseToPtrNotNull throws when this
                // wrapper has no native object, so the offset is never added to a zero base.
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_events);
                // Reads the raw native object pointer stored in the slot. This is a plain memory
                // read: no native getter runs and nothing changes.
                nint nativeObjectPointer = *(nint*)(void*)num;
                Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable.UIEventInfo> result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as the declared list type. Changes made
                    // through the returned list act on the native list that this object holds.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable.UIEventInfo>>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                // Reference fields are written through FieldWriteWbarrierStub, passing the owning
                // object, the slot address and the new pointer. This lets the native garbage
                // collector's write barrier see that this object now holds the reference; a plain
                // pointer store, as the bool fields use, would bypass that barrier.
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_events),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Raw access to the transform slot. Unlike the TargetTransform property further down,
        /// reading or writing it runs no native code; an assignment here only replaces the stored
        /// reference.
        /// </summary>
        public unsafe Transform m_targetTransform
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_targetTransform);
                nint nativeObjectPointer = *(nint*)(void*)num;
                Transform result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored Transform pointer. The null check above keeps a missing
                    // transform from producing a wrapper around address zero.
                    result = Il2CppObjectPool.Get<Transform>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                // Validates this wrapper before any offset arithmetic, then stores the new
                // transform pointer through the barrier helper. A null value stores a zero
                // pointer.
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_targetTransform),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Slot holding a GameObject reference. It follows the same read pattern (null on a zero
        /// pointer) and the same barrier-guarded write as the other reference fields.
        /// </summary>
        public unsafe GameObject m_selectedAndHighlightObject
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_selectedAndHighlightObject);
                nint nativeObjectPointer = *(nint*)(void*)num;
                GameObject result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_selectedAndHighlightObject),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Raw slot behind the HighlightParentTransform property. Writing here skips the native
        /// setter that the property's set accessor calls.
        /// </summary>
        public unsafe Transform m_highlightParentTransform
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_highlightParentTransform);
                nint nativeObjectPointer = *(nint*)(void*)num;
                Transform result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_highlightParentTransform),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Raw slot for the HLButtonHighlightCustomisations reference. The read-only Customisations
        /// property further down obtains its value from a native getter instead of from this slot.
        /// </summary>
        public unsafe Il2Cpp.HLButtonHighlightCustomisations m_customisations
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_customisations);
                nint nativeObjectPointer = *(nint*)(void*)num;
                Il2Cpp.HLButtonHighlightCustomisations result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.HLButtonHighlightCustomisations>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_customisations),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Returns a copy, not a view. il2cpp_value_box copies the UINavigation struct bytes found
        /// at the field address into a newly allocated boxed object. Changes made to the returned
        /// wrapper therefore never reach this field, and there is no setter here; the Navigation
        /// property's setter is the way to replace the value through native code.
        /// </summary>
        public unsafe UINavigation m_navigation
        {
            get
            {
                return new UINavigation(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UINavigation>.NativeClassPtr,
                    (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_navigation))
                ));
            }
        }

        public unsafe bool m_interactable
        {
            get
            {
                // Reads one bool directly at the field's offset. A bool holds no reference, so the
                // matching setter needs no write barrier and stores the byte in place.
                return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_interactable));
            }
            // Storing the flag here runs no native method, so any reaction the native code ties to
            // a change of interactability does not happen. The Interactable property, by contrast,
            // reads through the native getter.
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_interactable)) = value;
            }
        }

        /// <summary>
        /// Raw flag slot behind the NeverSelectable property. Reading it here bypasses the native
        /// getter; writing it changes the stored value with no further effect.
        /// </summary>
        public unsafe bool m_neverSelectable
        {
            get
            {
                return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_neverSelectable));
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_neverSelectable)) = value;
            }
        }

        /// <summary>
        /// Direct access to a per-instance bool. Like the other flag fields, reads and writes touch
        /// only this object's memory at the resolved offset.
        /// </summary>
        public unsafe bool m_autoSelectOnEnable
        {
            get
            {
                return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_autoSelectOnEnable));
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_autoSelectOnEnable)) = value;
            }
        }

        /// <summary>
        /// Material reference slot. A zero pointer reads back as null, and assigning null stores a
        /// zero pointer through the barrier helper.
        /// </summary>
        public unsafe Material m_nonInteractiveMaterial
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_nonInteractiveMaterial);
                nint nativeObjectPointer = *(nint*)(void*)num;
                Material result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_nonInteractiveMaterial),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Slot holding a native array of Graphic references. Assigning replaces the whole array
        /// reference; the wrapper returned by the getter refers to the native array itself, not to
        /// a copy.
        /// </summary>
        public unsafe Il2CppReferenceArray<Graphic> m_graphicsToMaterialSwapWithInteractability
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_graphicsToMaterialSwapWithInteractability);
                nint nativeObjectPointer = *(nint*)(void*)num;
                Il2CppReferenceArray<Graphic> result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Graphic>>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_graphicsToMaterialSwapWithInteractability),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Raw slot behind the read-only InputListener property. Reading here returns whatever
        /// pointer is stored, with no native getter involved.
        /// </summary>
        public unsafe UISelectableInputListener m_inputListener
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_inputListener);
                nint nativeObjectPointer = *(nint*)(void*)num;
                UISelectableInputListener result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UISelectableInputListener>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_inputListener),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Declared static despite its m_ prefix. It is read and written with the runtime's static
        /// field calls, so one FastAction&lt;bool&gt; is shared by all UISelectable objects, and
        /// assigning it affects every instance at once.
        /// </summary>
        public unsafe static FastAction<bool> m_onShouldHighlightChanged
        {
            get
            {
                nint nativeObjectPointer;
                // Copies the static slot's pointer into the local before wrapping it. A zero
                // pointer yields null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectable.NativeFieldInfoPtr_m_onShouldHighlightChanged, &nativeObjectPointer);
                FastAction<bool> result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FastAction<bool>>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISelectable.NativeFieldInfoPtr_m_onShouldHighlightChanged, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-instance bool read and written in place at its offset; a write runs no native logic.
        /// </summary>
        public unsafe bool m_highlightEnabled
        {
            get
            {
                return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_highlightEnabled));
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_highlightEnabled)) = value;
            }
        }

        /// <summary>
        /// Native list of CanvasGroup references held per instance. The getter wraps the list
        /// object, so edits made through it change the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CanvasGroup> m_canvasGroupCache
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_canvasGroupCache);
                nint nativeObjectPointer = *(nint*)(void*)num;
                Il2CppSystem.Collections.Generic.List<CanvasGroup> result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CanvasGroup>>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_canvasGroupCache),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Per-instance bool, stored directly. Only native methods such as OnCanvasGroupChanged and
        /// IsInteractable, or a direct write here, change its value.
        /// </summary>
        public unsafe bool m_groupsAllowInteraction
        {
            get
            {
                return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_groupsAllowInteraction));
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_groupsAllowInteraction)) = value;
            }
        }

        /// <summary>
        /// Reinterprets the field's bytes as the managed SelectionState enum, whose members are
        /// numbered 0 to 3. The setter stores any value cast to the enum, including numbers outside
        /// the four named members, because it is a raw memory write.
        /// </summary>
        public unsafe Il2CppLorsalio.UISelectable.SelectionState m_currentSelectionState
        {
            get
            {
                return *(Il2CppLorsalio.UISelectable.SelectionState*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_currentSelectionState));
            }
            set
            {
                *(Il2CppLorsalio.UISelectable.SelectionState*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_currentSelectionState)) = value;
            }
        }

        /// <summary>
        /// Second SelectionState slot, read and written the same raw way. The
        /// PreviousSelectionState property reaches the same information through a native getter
        /// instead.
        /// </summary>
        public unsafe Il2CppLorsalio.UISelectable.SelectionState m_previousSelectionState
        {
            get
            {
                return *(Il2CppLorsalio.UISelectable.SelectionState*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_previousSelectionState));
            }
            set
            {
                *(Il2CppLorsalio.UISelectable.SelectionState*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_previousSelectionState)) = value;
            }
        }

        /// <summary>
        /// Native list whose elements are GraphicAndMaterialPair values; the getter returns the
        /// list wrapper, and the barrier-guarded setter replaces the whole list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable.GraphicAndMaterialPair> m_graphicAndMaterialPairs
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_graphicAndMaterialPairs);
                nint nativeObjectPointer = *(nint*)(void*)num;
                Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable.GraphicAndMaterialPair> result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UISelectable.GraphicAndMaterialPair>>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_graphicAndMaterialPairs),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion. Il2CppStringToManaged creates a separate
        /// managed string from the native one on every read, so editing the returned string never
        /// changes the field.
        /// </summary>
        public unsafe string m_sceneName
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_sceneName);
                // A zero pointer in the slot comes back as null, because the conversion is applied
                // to whatever pointer is stored.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a new native string for every assignment, and
                // its pointer is then stored through the write barrier like any other reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_sceneName),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Reference to a UISelectableController, stored per instance. It is read as null when the
        /// slot holds zero.
        /// </summary>
        public unsafe UISelectableController m_selectableController
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_selectableController);
                nint nativeObjectPointer = *(nint*)(void*)num;
                UISelectableController result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UISelectableController>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_selectableController),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// InputBridge reference slot, using the same offset read and barrier write pattern as the
        /// fields above.
        /// </summary>
        public unsafe InputBridge m_inputBridge
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_inputBridge);
                nint nativeObjectPointer = *(nint*)(void*)num;
                InputBridge result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputBridge>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_inputBridge),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Direct access to the storage field named after IsPointerInside. Setting it changes the
        /// bool in place without calling the native setter that the set_IsPointerInside descriptor
        /// refers to.
        /// </summary>
        public unsafe bool IsPointerInsideBackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_IsPointerInsideBackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_IsPointerInsideBackingField)) = value;
            }
        }

        /// <summary>
        /// UIRuntimeConfiguration reference slot, read and replaced by raw pointer access.
        /// </summary>
        public unsafe UIRuntimeConfiguration m_uiRuntimeConfiguration
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_uiRuntimeConfiguration);
                nint nativeObjectPointer = *(nint*)(void*)num;
                UIRuntimeConfiguration result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIRuntimeConfiguration>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_uiRuntimeConfiguration),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Slot holding a SystemRef&lt;VibrationManager&gt; object. The getter wraps the SystemRef
        /// itself, not the manager inside it.
        /// </summary>
        public unsafe SystemRef<VibrationManager> m_vibrationManager
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_vibrationManager);
                nint nativeObjectPointer = *(nint*)(void*)num;
                SystemRef<VibrationManager> result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SystemRef<VibrationManager>>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    num,
                    num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_m_vibrationManager),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Another static slot, holding a FastAction whose type arguments are
        /// FastAction&lt;bool&gt; and Il2CppSystem.Action&lt;bool&gt;. Like the other static
        /// properties, it is shared across all instances.
        /// </summary>
        public unsafe static FastAction<FastAction<bool>, Il2CppSystem.Action<bool>> InitShouldHighlight
        {
            get
            {
                nint nativeObjectPointer;
                // Reads the static slot's current pointer into the local; zero becomes null below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectable.NativeFieldInfoPtr_InitShouldHighlight, &nativeObjectPointer);
                FastAction<FastAction<bool>, Il2CppSystem.Action<bool>> result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FastAction<FastAction<bool>, Il2CppSystem.Action<bool>>>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISelectable.NativeFieldInfoPtr_InitShouldHighlight, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary from string keys to lists of selectables, shared by every instance.
        /// Replacing it through the setter swaps the whole native dictionary for all readers.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<UISelectable>> s_selectables
        {
            get
            {
                nint nativeObjectPointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectable.NativeFieldInfoPtr_s_selectables, &nativeObjectPointer);
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<UISelectable>> result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<UISelectable>>>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISelectable.NativeFieldInfoPtr_s_selectables, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static list of selectables, shared by every instance. The getter returns a wrapper over
        /// the native list, and assigning null stores a zero pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<UISelectable> s_allSelectables
        {
            get
            {
                nint nativeObjectPointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISelectable.NativeFieldInfoPtr_s_allSelectables, &nativeObjectPointer);
                Il2CppSystem.Collections.Generic.List<UISelectable> result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UISelectable>>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISelectable.NativeFieldInfoPtr_s_allSelectables, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage field named after IsPointerDown. The IsPointerDown property
        /// reads the same kind of state through its native getter.
        /// </summary>
        public unsafe bool IsPointerDownBackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_IsPointerDownBackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.NativeFieldInfoPtr_IsPointerDownBackingField)) = value;
            }
        }

        /// <summary>
        /// Unlike the m_customisations field, this property runs the native getter, so the value
        /// returned is whatever that getter computes rather than the raw slot content.
        /// </summary>
        public unsafe Il2Cpp.HLButtonHighlightCustomisations Customisations
        {
            get
            {
                // The result is discarded; the call exists only to throw early when this wrapper
                // has no native object, before any arguments are prepared.
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no parameters, so a null argument array is passed.
                nint* arguments = null;
                // il2cpp_runtime_invoke receives the method descriptor, the receiver pointer and
                // the argument array. A native exception is reported through the out parameter
                // instead of unwinding through this frame.
                nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_Customisations_Public_get_HLButtonHighlightCustomisations_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Converts a non-zero exception pointer into a thrown managed exception, so the
                // result pointer below is only used after a call that completed normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2Cpp.HLButtonHighlightCustomisations result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.HLButtonHighlightCustomisations>(nativeObjectPointer);
                }
                return result;
            }
        }

        public unsafe UISelectableInputListener InputListener
        {
            get
            {
                // Throws early for a wrapper with no native object before the invoke.
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Runs the native InputListener getter with no arguments; the returned object
                // pointer is wrapped below, or becomes null if it is zero.
                nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_InputListener_Public_get_UISelectableInputListener_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                UISelectableInputListener result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UISelectableInputListener>(nativeObjectPointer);
                }
                return result;
            }
        }

        public unsafe bool NeverSelectable
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Value-type results come back from il2cpp_runtime_invoke as a boxed object.
                nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_NeverSelectable_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the bool inside the box, which is
                // dereferenced here.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

        public unsafe string SceneName
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // The native getter returns a string object pointer, which is converted to a new
                // managed string; a zero pointer becomes null.
                nint stringPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_SceneName_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
        }

        /// <summary>
        /// Creating a wrapper with this constructor allocates a native object. il2cpp_object_new
        /// allocates it using the class pointer set by the static constructor, the pointer
        /// constructor binds this wrapper to it, and only then does the body run the native
        /// constructor on it.
        /// </summary>
        public unsafe UISelectable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            // Runs the native parameterless constructor on the freshly allocated object; without
            // this call its fields would keep only their allocation-time values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // If the native constructor throws, the exception surfaces here, after the allocation
            // has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Transform TargetTransform
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Goes through the native getter, not the m_targetTransform slot, so any logic in
                // that getter runs.
                nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Transform result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Setters take exactly one argument, so a one-slot pointer array is placed on the
                // stack; it lives only for this call.
                nint* arguments = stackalloc nint[1];
                // The argument is the transform's native pointer, and a null value passes zero to
                // the native setter.
                arguments[0] = Il2CppObjectBaseToPtr(value);
                // Runs the native setter, so unlike a write to m_targetTransform, whatever the
                // setter does besides storing the value also happens.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_set_TargetTransform_Public_set_Void_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe Transform HighlightParentTransform
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Reads through the native getter rather than the m_highlightParentTransform slot.
                nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_HighlightParentTransform_Public_get_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Transform result;
                if (nativeObjectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(nativeObjectPointer);
                }
                return result;
            }
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = stackalloc nint[1];
                // Passes the new transform pointer, or zero for null, as the setter's only
                // argument.
                arguments[0] = Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_set_HighlightParentTransform_Public_set_Void_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe UINavigation Navigation
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // UINavigation is a value type, so the native getter's result arrives already
                // boxed and is wrapped as-is; the wrapper is a copy, detached from the stored
                // field.
                nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_Navigation_Public_get_UINavigation_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new UINavigation(boxedResult);
            }
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = stackalloc nint[1];
                // Value-type arguments are passed as a pointer to their raw data, so the box is
                // unboxed first. Il2CppObjectBaseToPtrNotNull means a null UINavigation throws
                // instead of being sent.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_set_Navigation_Public_set_Void_UINavigation_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe bool Interactable
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Reads interactability through the native getter; the result is a boxed bool,
                // unboxed below.
                nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

        /// <summary>
        /// Static call into the native Add with the selectable and an optional scene name. The name
        /// is converted to a new native string before the call.
        /// </summary>
        public unsafe static void Add(UISelectable selectable, string sceneName = null)
        {
            nint exception;
            // Two arguments need a two-slot stack array, filled in the native parameter order:
            // selectable first, then the scene name.
            nint* arguments = stackalloc nint[2];
            arguments[0] = Il2CppObjectBaseToPtr(selectable);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sceneName);
            // A zero receiver pointer is passed because the native method is static.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_Add_Public_Static_Void_UISelectable_String_0, (nint)0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirror of Add: the same argument layout, passed to the native Remove descriptor with no
        /// receiver object.
        /// </summary>
        public unsafe static void Remove(UISelectable selectable, string sceneName = null)
        {
            nint exception;
            nint* arguments = stackalloc nint[2];
            arguments[0] = Il2CppObjectBaseToPtr(selectable);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sceneName);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_Remove_Public_Static_Void_UISelectable_String_0, (nint)0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static query taking an optional scene name; the native result is wrapped as a read-only
        /// collection, or null when the native call returns a zero pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IReadOnlyCollection<UISelectable> GetSelectables(string sceneName = null)
        {
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sceneName);
            // Invoked with a zero receiver, since the method is static; the single argument is the
            // converted scene name.
            nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_GetSelectables_Public_Static_IReadOnlyCollection_1_UISelectable_String_0, (nint)0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IReadOnlyCollection<UISelectable> result;
            if (nativeObjectPointer == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<UISelectable>>(nativeObjectPointer);
            }
            return result;
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the descriptor against this object's actual
        /// native class, so if the native object belongs to a subclass that overrides the method,
        /// its version runs.
        /// </summary>
        public virtual unsafe bool InteractionOverride()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_InteractionOverride_Protected_Virtual_New_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and read directly.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        public unsafe bool IsPointerInside
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Calls the native property getter instead of reading IsPointerInsideBackingField;
                // both report pointer-inside state, by different routes.
                nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_IsPointerInside_Protected_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

        public unsafe bool IsPointerDown
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Native getter call with no arguments; the result is a boxed bool.
                nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_IsPointerDown_Protected_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

        public unsafe Il2CppLorsalio.UISelectable.SelectionState CurrentSelectionState
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // The native getter returns a boxed SelectionState. The unboxed bytes are read as
                // the managed enum, so the numbering in the SelectionState declaration decides
                // which member each number maps to.
                nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_CurrentSelectionState_Protected_get_SelectionState_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppLorsalio.UISelectable.SelectionState*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

        public unsafe Il2CppLorsalio.UISelectable.SelectionState PreviousSelectionState
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Same unboxing route as CurrentSelectionState, using the descriptor of the
                // previous-state getter.
                nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_get_PreviousSelectionState_Protected_get_SelectionState_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppLorsalio.UISelectable.SelectionState*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

        public unsafe bool IsSelected()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Non-virtual native call: the descriptor is used directly, with no lookup of an
            // override.
            nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_IsSelected_Protected_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        /// <summary>
        /// Calling this or the other lifecycle wrappers from managed code runs the native method at
        /// once, in addition to any call the engine makes on its own schedule.
        /// </summary>
        public override unsafe void Awake()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // The virtual lookup selects the concrete class's Awake, so a subclass override runs
            // instead of this class's own.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void CacheGraphicAndMaterialPairs()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Invoked directly by descriptor, since this method is not virtual; it takes no
            // arguments and returns nothing.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_CacheGraphicAndMaterialPairs_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnCanvasGroupChanged()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Resolves the override for the actual native class before invoking; there are no
            // arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe bool IsInteractable()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Virtual lookup followed by an unboxed bool result. Unlike the Interactable property,
            // this is the overridable interactability check.
            nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        public override unsafe void OnDidApplyAnimationProperties()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Forwards to the native override of OnDidApplyAnimationProperties, found through the
            // virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnEnable()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Runs the native OnEnable override for this object's class immediately.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calling this only obtains the native enumerator object; the wrapper neither advances it
        /// nor starts anything that would advance it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForRootObjects()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // The returned pointer is wrapped as the non-generic IEnumerator interface type, or
            // null when it is zero.
            nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_WaitForRootObjects_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator result;
            if (nativeObjectPointer == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nativeObjectPointer);
            }
            return result;
        }

        public unsafe void OnSetProperty()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Private native method invoked directly by descriptor, without arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_OnSetProperty_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void OnInteractableChanged()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Virtual dispatch to the native OnInteractableChanged; calling it does not itself
            // change any interactable flag.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnInteractableChanged_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnDisable()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Runs the native OnDisable override right away, regardless of the object's actual
            // enabled state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void InstantClearState()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Dispatches through the virtual lookup to the most derived native implementation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_InstantClearState_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Navigate(AxisEventData eventData, UISelectable selectedObject)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Two arguments: the axis event data first, then the selectable to navigate to; either
            // one may be null, which passes a zero pointer.
            nint* arguments = stackalloc nint[2];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            arguments[1] = Il2CppObjectBaseToPtr(selectedObject);
            // Private native method invoked directly, with no override lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_Navigate_Private_Void_AxisEventData_UISelectable_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe UISelectable FindSelectableOnLeft()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Virtual lookup then invoke; the result is the neighbouring selectable or a zero
            // pointer.
            nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_FindSelectableOnLeft_Public_Virtual_New_UISelectable_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UISelectable result;
            if (nativeObjectPointer == (nint)0)
            {
                // A zero pointer, meaning no selectable in that direction, becomes null.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UISelectable>(nativeObjectPointer);
            }
            return result;
        }

        public virtual unsafe UISelectable FindSelectableOnRight()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Same pattern as FindSelectableOnLeft, using the right-hand descriptor.
            nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_FindSelectableOnRight_Public_Virtual_New_UISelectable_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UISelectable result;
            if (nativeObjectPointer == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UISelectable>(nativeObjectPointer);
            }
            return result;
        }

        public virtual unsafe UISelectable FindSelectableOnUp()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Virtual search upward; null when the native method finds nothing.
            nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_New_UISelectable_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UISelectable result;
            if (nativeObjectPointer == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UISelectable>(nativeObjectPointer);
            }
            return result;
        }

        public virtual unsafe UISelectable FindSelectableOnDown()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Virtual search downward; a zero result is returned as null.
            nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_New_UISelectable_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UISelectable result;
            if (nativeObjectPointer == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UISelectable>(nativeObjectPointer);
            }
            return result;
        }

        public override unsafe void OnMove(AxisEventData eventData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Single argument, the AxisEventData pointer, dispatched through the virtual lookup.
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void UpdateHighlight()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Calls the most derived native UpdateHighlight; there are no arguments and no result.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_UpdateHighlight_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool IsHighlighted(BaseEventData eventData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            // Non-virtual call with the event data as its only argument; the result is a boxed
            // bool.
            nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_IsHighlighted_Protected_Boolean_BaseEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        public unsafe bool IsPressed(BaseEventData eventData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            // This overload takes event data and has its own descriptor, distinct from the
            // parameterless IsPressed below.
            nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_IsPressed_Protected_Boolean_BaseEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        public unsafe bool IsPressed()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Parameterless overload, resolved by a different token, so calls with and without
            // event data reach separate native methods.
            nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_IsPressed_Protected_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        public unsafe void UpdateSelectionState(BaseEventData eventData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            // Direct call with one event-data argument and no result.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_UpdateSelectionState_Protected_Void_BaseEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void EvaluateAndTransitionToSelectionState(BaseEventData eventData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            // Direct call taking the event data; the native method decides on the new state and
            // applies it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_EvaluateAndTransitionToSelectionState_Protected_Void_BaseEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnPointerDown(PointerEventData eventData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            // Forwards the PointerEventData to the overriding native handler found through the
            // virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnPointerUp(PointerEventData eventData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            // Same dispatch as OnPointerDown, for pointer release.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnPointerEnter(PointerEventData eventData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            // Pointer-enter handler, dispatched virtually with the event data pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnPointerExit(PointerEventData eventData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            // Pointer-exit handler, dispatched the same way.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnSelect(BaseEventData eventData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            // The selection handler takes BaseEventData rather than PointerEventData; the dispatch
            // is still virtual.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnDeselect(BaseEventData eventData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppObjectBaseToPtr(eventData);
            // The deselection counterpart of OnSelect, with the same argument layout.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void Select()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Virtual call with no arguments, so a native subclass can change what selecting does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_Select_Public_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void Deselect()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Virtual deselection with no arguments or result.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_Deselect_Public_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SetNavigationAction(UnityEngine.Events.UnityAction addToEvent)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // Passes the UnityAction's native pointer, or zero for null, as the only argument.
            arguments[0] = Il2CppObjectBaseToPtr(addToEvent);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_SetNavigationAction_Public_Void_UnityAction_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnDestroy()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Runs the native OnDestroy override immediately; the native object itself is not
            // freed by this call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UISelectable.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Action_Select()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Direct invoke of a public native method without arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.NativeMethodInfoPtr_Action_Select_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without allocating or running
        /// any native constructor. The allocating constructor chains into it with a fresh pointer.
        /// </summary>
        public UISelectable(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Descriptor pointers are readonly and assigned only in the static constructor, so after
        /// it finishes they stay the same for the life of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnSfx;

        private static readonly nint NativeFieldInfoPtr_m_events;

        private static readonly nint NativeFieldInfoPtr_m_targetTransform;

        private static readonly nint NativeFieldInfoPtr_m_selectedAndHighlightObject;

        private static readonly nint NativeFieldInfoPtr_m_highlightParentTransform;

        private static readonly nint NativeFieldInfoPtr_m_customisations;

        private static readonly nint NativeFieldInfoPtr_m_navigation;

        private static readonly nint NativeFieldInfoPtr_m_interactable;

        private static readonly nint NativeFieldInfoPtr_m_neverSelectable;

        private static readonly nint NativeFieldInfoPtr_m_autoSelectOnEnable;

        private static readonly nint NativeFieldInfoPtr_m_nonInteractiveMaterial;

        private static readonly nint NativeFieldInfoPtr_m_graphicsToMaterialSwapWithInteractability;

        private static readonly nint NativeFieldInfoPtr_m_inputListener;

        private static readonly nint NativeFieldInfoPtr_m_onShouldHighlightChanged;

        private static readonly nint NativeFieldInfoPtr_m_highlightEnabled;

        private static readonly nint NativeFieldInfoPtr_m_canvasGroupCache;

        private static readonly nint NativeFieldInfoPtr_m_groupsAllowInteraction;

        private static readonly nint NativeFieldInfoPtr_m_currentSelectionState;

        private static readonly nint NativeFieldInfoPtr_m_previousSelectionState;

        private static readonly nint NativeFieldInfoPtr_m_graphicAndMaterialPairs;

        private static readonly nint NativeFieldInfoPtr_m_sceneName;

        private static readonly nint NativeFieldInfoPtr_m_selectableController;

        private static readonly nint NativeFieldInfoPtr_m_inputBridge;

        private static readonly nint NativeFieldInfoPtr_m_uiRuntimeConfiguration;

        private static readonly nint NativeFieldInfoPtr_m_vibrationManager;

        private static readonly nint NativeFieldInfoPtr_InitShouldHighlight;

        private static readonly nint NativeFieldInfoPtr_s_selectables;

        private static readonly nint NativeFieldInfoPtr_s_allSelectables;

        private static readonly nint NativeFieldInfoPtr_IsPointerInsideBackingField;

        private static readonly nint NativeFieldInfoPtr_IsPointerDownBackingField;

        /// <summary>
        /// Method descriptors, like the field descriptors above, are filled once in the static
        /// constructor and then passed to il2cpp_runtime_invoke or to the virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Customisations_Public_get_HLButtonHighlightCustomisations_0;

        private static readonly nint NativeMethodInfoPtr_get_InputListener_Public_get_UISelectableInputListener_0;

        private static readonly nint NativeMethodInfoPtr_get_NeverSelectable_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_SceneName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0;

        private static readonly nint NativeMethodInfoPtr_set_TargetTransform_Public_set_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr_get_HighlightParentTransform_Public_get_Transform_0;

        private static readonly nint NativeMethodInfoPtr_set_HighlightParentTransform_Public_set_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr_get_Navigation_Public_get_UINavigation_0;

        private static readonly nint NativeMethodInfoPtr_set_Navigation_Public_set_Void_UINavigation_0;

        private static readonly nint NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_UISelectable_String_0;

        private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Void_UISelectable_String_0;

        private static readonly nint NativeMethodInfoPtr_GetSelectables_Public_Static_IReadOnlyCollection_1_UISelectable_String_0;

        private static readonly nint NativeMethodInfoPtr_InteractionOverride_Protected_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsPointerInside_Protected_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsPointerInside_Protected_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsPointerDown_Protected_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsPointerDown_Protected_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentSelectionState_Protected_get_SelectionState_0;

        private static readonly nint NativeMethodInfoPtr_get_PreviousSelectionState_Protected_get_SelectionState_0;

        private static readonly nint NativeMethodInfoPtr_IsSelected_Protected_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_CacheGraphicAndMaterialPairs_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_IsInteractable_Public_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_WaitForRootObjects_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_OnSetProperty_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnInteractableChanged_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_InstantClearState_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_DoStateTransition_Protected_Virtual_New_Void_SelectionState_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_FindSelectable_Public_UISelectable_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_GetPointOnRectEdge_Public_Static_Vector3_RectTransform_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_Navigate_Private_Void_AxisEventData_UISelectable_0;

        private static readonly nint NativeMethodInfoPtr_FindSelectableOnLeft_Public_Virtual_New_UISelectable_0;

        private static readonly nint NativeMethodInfoPtr_FindSelectableOnRight_Public_Virtual_New_UISelectable_0;

        private static readonly nint NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_New_UISelectable_0;

        private static readonly nint NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_New_UISelectable_0;

        private static readonly nint NativeMethodInfoPtr_FindSelectable_Internal_Public_Virtual_New_UISelectable_MoveDirection_0;

        private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0;

        private static readonly nint NativeMethodInfoPtr_UpdateHighlight_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ShouldHighlight_Protected_Virtual_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsHighlighted_Protected_Boolean_BaseEventData_0;

        private static readonly nint NativeMethodInfoPtr_IsPressed_Protected_Boolean_BaseEventData_0;

        private static readonly nint NativeMethodInfoPtr_IsPressed_Protected_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSelectionState_Protected_Void_BaseEventData_0;

        private static readonly nint NativeMethodInfoPtr_EvaluateAndTransitionToSelectionState_Protected_Void_BaseEventData_0;

        private static readonly nint NativeMethodInfoPtr_InternalEvaluateAndTransitionToSelectionState_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;

        private static readonly nint NativeMethodInfoPtr_AnyCornersVisible_Public_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Select_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Deselect_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetNavigationAction_Public_Void_UnityAction_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Action_Select_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetEventInfo_Protected_UIEventInfo_UIEventType_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetEventHandler_Protected_UIEventInfo_UIEventType_UnityEvent_0;

        /// <summary>
        /// The last of the descriptors resolved in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InvokeEvent_Protected_Void_UIEventType_0;
    }
}
