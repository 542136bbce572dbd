/*
 * Exposes the native IL2CPP class TelmeTia.UIContainerDreamPowerStore from Game.Runtime.dll to
 * managed code, together with three of its nested types. The static constructor finds the native
 * class and caches one handle per field and one per method. Each method wrapper then calls
 * il2cpp_runtime_invoke with its cached handle and turns any native exception into a managed one.
 * Each field-backed property reads or writes native memory at this object's address plus that
 * field's offset. Instances carry nothing beyond the native pointer given to the base constructor,
 * so every read shows whatever native code last stored. The static constructor must complete
 * before any member runs, because every member uses the handles it fills in.
 */
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// Derives from the Il2CppLorsalio.UIContainer wrapper, so the IntPtr constructor passes the native
/// pointer up to that base. Inherited members then act on the same native object that the members
/// declared here read and write.
/// </summary>
public class UIContainerDreamPowerStore : global::Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Each of these field handles is filled by name in the static constructor. On every access, a
    /// property passes its handle to il2cpp_field_get_offset to find where the field sits inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_allowEquipping;
    private static readonly IntPtr NativeFieldInfoPtr_m_collectableCounter;
    private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerPadderPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_m_blueCoinCost;
    private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowersToggleGroup;
    private static readonly IntPtr NativeFieldInfoPtr_m_slotButtons;
    private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerRows;
    private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerRectAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerRectBrowseClip;
    private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerRectSlotClip;
    private static readonly IntPtr NativeFieldInfoPtr_m_counterStringFormat;
    private static readonly IntPtr NativeFieldInfoPtr_m_scrollRectSelection;
    private static readonly IntPtr NativeFieldInfoPtr_m_actionLockedString;
    private static readonly IntPtr NativeFieldInfoPtr_m_actionEquippableString;
    private static readonly IntPtr NativeFieldInfoPtr_m_actionEquippedString;
    private static readonly IntPtr NativeFieldInfoPtr_m_insufficientCurrencyString;
    private static readonly IntPtr NativeFieldInfoPtr_m_actionPurchasableString;
    private static readonly IntPtr NativeFieldInfoPtr_m_lockedByArchetypeString;
    private static readonly IntPtr NativeFieldInfoPtr_m_rewardUnlockStringPicker;
    private static readonly IntPtr NativeFieldInfoPtr_m_combinedArchetypeIcons;
    /// <summary>
    /// The handles from Available through BlueCoinCost belong to fields that hold Bindable objects
    /// from Il2CppLorsalio.UI.Binding rather than plain values. The matching properties return the
    /// Bindable object itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Available;
    private static readonly IntPtr NativeFieldInfoPtr_HasArchetype;
    private static readonly IntPtr NativeFieldInfoPtr_LockedDescription;
    private static readonly IntPtr NativeFieldInfoPtr_ShowDescriptionArchetype;
    private static readonly IntPtr NativeFieldInfoPtr_Browsing;
    private static readonly IntPtr NativeFieldInfoPtr_ActionAvailable;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterArchetypeImage;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterArchetypeSilhouette;
    private static readonly IntPtr NativeFieldInfoPtr_DescriptionArchetypeImage;
    private static readonly IntPtr NativeFieldInfoPtr_ActionLabel;
    private static readonly IntPtr NativeFieldInfoPtr_DreamPowerName;
    private static readonly IntPtr NativeFieldInfoPtr_DreamPowerDescription;
    private static readonly IntPtr NativeFieldInfoPtr_DreamPowerLockedDescription;
    private static readonly IntPtr NativeFieldInfoPtr_DreamPowerIcon;
    private static readonly IntPtr NativeFieldInfoPtr_CounterFormatString;
    private static readonly IntPtr NativeFieldInfoPtr_TotalAmount;
    private static readonly IntPtr NativeFieldInfoPtr_BoughtAmount;
    private static readonly IntPtr NativeFieldInfoPtr_Purchasable;
    private static readonly IntPtr NativeFieldInfoPtr_BlueCoinCost;
    /// <summary>
    /// The remaining field handles cover a CharacterArchetype value, references typed as manager
    /// classes, a HashSet, a Dictionary, a sprite asset, a slots object, the current
    /// DreamPowerDefinition and a navigation manager.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_characterArchetype;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_unlockedDreamPowerBands;
    private static readonly IntPtr NativeFieldInfoPtr_m_widgetByDefinition;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastArchetypeIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerStoreManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_missionManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_progressionManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_slots;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentSelectedDefinition;
    private static readonly IntPtr NativeFieldInfoPtr_m_uiNavigationManager;
    /// <summary>
    /// Method handles are resolved by numeric token rather than by name. Each token is bound to one
    /// native method of this exact class, so the pairing between a handle and its token decides
    /// which native code a wrapper runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCharacterArchetype_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUnlockedBands_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTitle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupDreamPowers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDreamPowers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBlueCoinsAvailable_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWidgetParameters_Private_UIWidgetToggleDreamPowerSlotParameters_DreamPowerDefinition_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUIItemState_Private_UIDreamPowerStoreItemState_DreamPowerDefinition_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSlots_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCounter_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDreamPowerChanged_Protected_Virtual_New_Void_DreamPowerDefinition_UIDreamPowerStoreItemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSlotStatus_Private_Void_UIDreamPowerStoreItemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLockedStatus_Private_Void_Boolean_Boolean_Boolean_DreamPowerDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAvailableDescription_Private_Void_DreamPowerDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAction_Private_Void_UIDreamPowerStoreItemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_DoAction_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearSelectedPower_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartEquip_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllToggles_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_FinishEquip_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_ExitEquip_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReselectCurrentPower_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Purchase_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// following GetIl2CppField and GetIl2CppMethodByToken call reads it back from
    /// Il2CppClassPointerStore. The nested types' static constructors read it too, to find
    /// themselves inside this class.
    /// </summary>
    static UIContainerDreamPowerStore()
    {
        // Looks up the native class by assembly file name, native namespace and class name. The
        // native namespace is TelmeTia, while the managed namespace carries the Il2Cpp prefix, so
        // these strings have to follow the native names and not the managed ones.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerDreamPowerStore");
        // Runs the native class's static initialization now, so native static state is ready
        // before any wrapped method executes.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr);
        // Each field is looked up by its exact native name, case included. If a native field is
        // renamed, only the string here has to change; the property names may stay as they are.
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_allowEquipping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_allowEquipping");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_collectableCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_collectableCounter");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_dreamPowerPrefab");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerPadderPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_dreamPowerPadderPrefab");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_blueCoinCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_blueCoinCost");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowersToggleGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_dreamPowersToggleGroup");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_slotButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_slotButtons");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_dreamPowerRows");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRectAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_dreamPowerRectAnimation");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRectBrowseClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_dreamPowerRectBrowseClip");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRectSlotClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_dreamPowerRectSlotClip");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_counterStringFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_counterStringFormat");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_scrollRectSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_scrollRectSelection");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionLockedString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_actionLockedString");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionEquippableString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_actionEquippableString");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionEquippedString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_actionEquippedString");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_insufficientCurrencyString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_insufficientCurrencyString");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionPurchasableString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_actionPurchasableString");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_lockedByArchetypeString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_lockedByArchetypeString");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_rewardUnlockStringPicker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_rewardUnlockStringPicker");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_combinedArchetypeIcons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_combinedArchetypeIcons");
        // These names have no m_ prefix and are looked up exactly as written, so the native fields
        // really are called Available, HasArchetype and so on.
        UIContainerDreamPowerStore.NativeFieldInfoPtr_Available = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "Available");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_HasArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "HasArchetype");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_LockedDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "LockedDescription");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_ShowDescriptionArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "ShowDescriptionArchetype");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_Browsing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "Browsing");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_ActionAvailable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "ActionAvailable");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_CharacterArchetypeImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "CharacterArchetypeImage");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_CharacterArchetypeSilhouette = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "CharacterArchetypeSilhouette");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_DescriptionArchetypeImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "DescriptionArchetypeImage");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_ActionLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "ActionLabel");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "DreamPowerName");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "DreamPowerDescription");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerLockedDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "DreamPowerLockedDescription");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "DreamPowerIcon");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_CounterFormatString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "CounterFormatString");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_TotalAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "TotalAmount");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_BoughtAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "BoughtAmount");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_Purchasable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "Purchasable");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_BlueCoinCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "BlueCoinCost");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_characterArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_characterArchetype");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dataManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_dataManager");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_unlockedDreamPowerBands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_unlockedDreamPowerBands");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_widgetByDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_widgetByDefinition");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_lastArchetypeIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_lastArchetypeIcon");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerStoreManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_dreamPowerStoreManager");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_missionManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_missionManager");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_saveManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_saveManager");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_progressionManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_progressionManager");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_slots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_slots");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_currentSelectedDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_currentSelectedDefinition");
        UIContainerDreamPowerStore.NativeFieldInfoPtr_m_uiNavigationManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "m_uiNavigationManager");
        // The tokens go up by one per line, in the same order as the handles are declared, and the
        // series continues into the nested types below. Swapping two tokens would not fail here;
        // the affected wrappers would quietly run each other's native methods.
        UIContainerDreamPowerStore.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675760);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675761);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_SetCharacterArchetype_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675762);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_SetUnlockedBands_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675763);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_UpdateTitle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675764);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_SetupDreamPowers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675765);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_RefreshDreamPowers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675766);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_GetBlueCoinsAvailable_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675767);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_CreateWidgetParameters_Private_UIWidgetToggleDreamPowerSlotParameters_DreamPowerDefinition_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675768);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_GetUIItemState_Private_UIDreamPowerStoreItemState_DreamPowerDefinition_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675769);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_UpdateSlots_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675770);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_UpdateCounter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675771);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_OnDreamPowerChanged_Protected_Virtual_New_Void_DreamPowerDefinition_UIDreamPowerStoreItemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675772);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_SetSlotStatus_Private_Void_UIDreamPowerStoreItemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675773);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_UpdateLockedStatus_Private_Void_Boolean_Boolean_Boolean_DreamPowerDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675774);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_UpdateAvailableDescription_Private_Void_DreamPowerDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675775);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_UpdateAction_Private_Void_UIDreamPowerStoreItemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675776);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_Action_DoAction_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675777);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_ClearSelectedPower_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675778);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_StartEquip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675779);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_SetAllToggles_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675780);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_Action_FinishEquip_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675781);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_Action_ExitEquip_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675782);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_ReselectCurrentPower_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675783);
        UIContainerDreamPowerStore.NativeMethodInfoPtr_Purchase_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675784);
        // The constructor handle is needed only by the parameterless managed constructor further
        // down. The IntPtr constructor never uses it.
        UIContainerDreamPowerStore.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, 100675785);
    }
    
    /// <summary>
    /// Calls the native Awake on this object directly through its method handle, with no virtual
    /// dispatch. A native subclass override of Awake would therefore not be reached through this
    /// wrapper.
    /// </summary>
    public unsafe void Awake()
    {
        // The native pointer of this object is passed as the instance argument, so the call acts
        // on exactly the native object this wrapper stands for.
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A null argument array is correct here because the native method takes no parameters. For
        // a void method, the pointer returned by il2cpp_runtime_invoke carries no result and is
        // ignored.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_Awake_Private_Void_0, ptr, (void**)null, out exc);
        // If the native call threw, exc holds the native exception object.
        // RaiseExceptionIfNecessary rethrows it as a managed exception, so native failures reach
        // the C# caller only after il2cpp_runtime_invoke has returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Unlike the other wrappers in this class, OnEnable picks its target at call time from the
    /// object's runtime class. A native subclass that overrides OnEnable therefore has its own
    /// version run.
    /// </summary>
    public virtual unsafe void OnEnable()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation in
        // the object's actual class. That implementation is then invoked with the same instance
        // pointer and no arguments.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIContainerDreamPowerStore.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native SetCharacterArchetype on this object. It takes no arguments, so whatever it
    /// works from must already be in native state before the call. A native exception it raises
    /// comes back out as a managed one.
    /// </summary>
    public unsafe void SetCharacterArchetype()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_SetCharacterArchetype_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native SetUnlockedBands. It takes no arguments and returns nothing, so any effect
    /// shows up only in native state afterwards, for example through the m_unlockedDreamPowerBands
    /// property below.
    /// </summary>
    public unsafe void SetUnlockedBands()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_SetUnlockedBands_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native UpdateTitle on this object with no arguments. Native exceptions are rethrown
    /// after the call.
    /// </summary>
    public unsafe void UpdateTitle()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_UpdateTitle_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native SetupDreamPowers with no arguments. As with every wrapper here, the call is
    /// synchronous: control returns only after the native method has finished or thrown.
    /// </summary>
    public unsafe void SetupDreamPowers()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_SetupDreamPowers_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native RefreshDreamPowers with no arguments. It is a separate native method from
    /// SetupDreamPowers, reached through its own token, even though both are wrapped the same way.
    /// </summary>
    public unsafe void RefreshDreamPowers()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_RefreshDreamPowers_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native GetBlueCoinsAvailable and converts its boxed result back into a C# int. The
    /// value is a snapshot taken at call time; later native changes do not update an int the caller
    /// already holds.
    /// </summary>
    public unsafe int GetBlueCoinsAvailable()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // For methods with a value-type result, il2cpp_runtime_invoke returns the result boxed as
        // a native object, so ptr2 points at a boxed Int32 rather than at the number itself.
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_GetBlueCoinsAvailable_Private_Int32_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the 4-byte payload inside the box, and
        // dereferencing it as int* reads the value. For example, a box holding 12 yields 12.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
    }
    
    /// <summary>
    /// Runs the native UpdateSlots with no arguments. Native exceptions are rethrown after the
    /// call.
    /// </summary>
    public unsafe void UpdateSlots()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_UpdateSlots_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native UpdateCounter with no arguments. It is reached through its own token,
    /// independent of the other update wrappers.
    /// </summary>
    public unsafe void UpdateCounter()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_UpdateCounter_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards one DreamPowerDefinition to the native UpdateAvailableDescription. The argument
    /// goes across as a native object pointer, so only a wrapper for a live native object, or null,
    /// can be passed.
    /// </summary>
    public unsafe void UpdateAvailableDescription(global::Il2CppTelmeTia.DreamPowerDefinition definition)
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_runtime_invoke expects an array of argument pointers. A one-slot array on the
        // stack is enough for a single reference parameter, and it is released when the method
        // returns.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_UpdateAvailableDescription_Private_Void_DreamPowerDefinition_0, ptr, (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native Action_DoAction with no arguments. The native method is public, and this
    /// wrapper calls it directly without virtual dispatch.
    /// </summary>
    public unsafe void Action_DoAction()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_Action_DoAction_Public_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native ClearSelectedPower with no arguments. Its result, if any, shows up through
    /// native fields such as the one behind m_currentSelectedDefinition.
    /// </summary>
    public unsafe void ClearSelectedPower()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_ClearSelectedPower_Public_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native StartEquip with no arguments. Native exceptions are rethrown after the call.
    /// </summary>
    public unsafe void StartEquip()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_StartEquip_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native Action_ExitEquip with no arguments. It has its own token and is wrapped
    /// separately from StartEquip.
    /// </summary>
    public unsafe void Action_ExitEquip()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_Action_ExitEquip_Public_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native ReselectCurrentPower with no arguments. Any selection it restores comes from
    /// native state, since nothing is passed in.
    /// </summary>
    public unsafe void ReselectCurrentPower()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_ReselectCurrentPower_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native Purchase with no arguments. Whatever the purchase operates on has to be in
    /// native state already, because the wrapper supplies no definition or amount.
    /// </summary>
    public unsafe void Purchase()
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr_Purchase_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a brand-new native object of this class and then runs the native parameterless
    /// constructor on it. il2cpp_object_new only allocates, with all fields at zero; the invoke
    /// below is what runs the native constructor body. The ': this(...)' call wraps the fresh
    /// pointer before that body runs.
    /// </summary>
    public unsafe UIContainerDreamPowerStore() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr))
    {
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Runs the native constructor on the freshly allocated object. If it throws, the native
        // object already exists and this managed wrapper still refers to it.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running any native code. The interop
    /// layer, for example Il2CppObjectPool.Get, uses this constructor when a field or a return
    /// value points at an object of this class.
    /// </summary>
    public UIContainerDreamPowerStore(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Stored natively as a single byte. The getter counts any nonzero byte as true, so a stored 2
    /// still reads as true, and the setter always writes exactly 1 or 0. No write barrier is needed
    /// because the field holds no object reference.
    /// </summary>
    public unsafe bool m_allowEquipping
    {
        get
        {
            // The field address is worked out again on every access as the object's base pointer
            // plus the offset reported for the handle. For example, an object at 0x1000 with a
            // field offset of 0x58 is read at 0x1058.
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_allowEquipping));
            return *(sbyte*)ptr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_allowEquipping)) = (sbyte)(value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// Reference fields all follow this pattern. The getter reads the stored pointer, returns null
    /// for zero, and otherwise returns the pooled managed wrapper for that pointer. The setter
    /// stores the new pointer through FieldWriteWbarrierStub, so the native garbage collector is
    /// told about the new reference.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.UIContainerCollectableCounter m_collectableCounter
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_collectableCounter));
            // Reads the pointer-sized slot at the field address. The slot holds the address of the
            // referenced native object, or zero when the field is unset.
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.UIContainerCollectableCounter result;
            // A zero slot means the native field is null, so null is returned instead of asking
            // the pool to wrap address zero.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the pointer, and that wrapper
                // may be a cached one. Its identity therefore says nothing about whether the
                // native reference changed.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerCollectableCounter>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the field through the write-barrier helper instead of storing the pointer
            // directly. Assigning null stores a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_collectableCounter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed as UIWidgetToggleDreamPower, the same type as the values in m_widgetByDefinition. The
    /// getter only returns whatever object the field references, and the setter only replaces that
    /// reference.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.UIWidgetToggleDreamPower m_dreamPowerPrefab
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerPrefab));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.UIWidgetToggleDreamPower result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIWidgetToggleDreamPower>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain UnityEngine.GameObject, unlike m_dreamPowerPrefab, which is typed as a widget. The
    /// two are separate native fields with separate offsets.
    /// </summary>
    public unsafe global::UnityEngine.GameObject m_dreamPowerPadderPrefab
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerPadderPrefab));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::UnityEngine.GameObject result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerPadderPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed as UIContainerDreamPowerStoreBlueCoinCost. It is a separate field from the
    /// BlueCoinCost property further down, which holds a Bindable&lt;string&gt;.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.UIContainerDreamPowerStoreBlueCoinCost m_blueCoinCost
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_blueCoinCost));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.UIContainerDreamPowerStoreBlueCoinCost result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerDreamPowerStoreBlueCoinCost>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_blueCoinCost)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Setting this only swaps the group reference held by the store. It does not change which
    /// toggles belong to the group or which of them is on.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UIToggleGroup m_dreamPowersToggleGroup
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowersToggleGroup));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UIToggleGroup result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UIToggleGroup>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowersToggleGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns an Il2CppReferenceArray that views the native array in place, so reading or writing
    /// an element goes straight to native memory. The setter only replaces the array reference. The
    /// native array's fixed length limits valid indexes to 0 through Length minus 1.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.UIWidgetButtonDreamPowerSlot> m_slotButtons
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_slotButtons));
            IntPtr ptr2 = *(IntPtr*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.UIWidgetButtonDreamPowerSlot> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pooled wrapper is typed over UIWidgetButtonDreamPowerSlot, so elements read
                // from it come back as wrappers of that type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.UIWidgetButtonDreamPowerSlot>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_slotButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native array of RectTransform references, exposed the same way as m_slotButtons. The two
    /// arrays are independent, and the code here does not tie their lengths together.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.RectTransform> m_dreamPowerRows
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRows));
            IntPtr ptr2 = *(IntPtr*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.RectTransform> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.RectTransform>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRows)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A UnityEngine.Animation component reference. The two AnimationClip fields that follow are
    /// separate references, and nothing in this class links them to this component.
    /// </summary>
    public unsafe global::UnityEngine.Animation m_dreamPowerRectAnimation
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRectAnimation));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::UnityEngine.Animation result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animation>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRectAnimation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// AnimationClip reference with its own field offset. Assigning it does not affect
    /// m_dreamPowerRectSlotClip, although both have the same type.
    /// </summary>
    public unsafe global::UnityEngine.AnimationClip m_dreamPowerRectBrowseClip
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRectBrowseClip));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::UnityEngine.AnimationClip result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationClip>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRectBrowseClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second AnimationClip field, read and written exactly like m_dreamPowerRectBrowseClip but at
    /// its own offset.
    /// </summary>
    public unsafe global::UnityEngine.AnimationClip m_dreamPowerRectSlotClip
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRectSlotClip));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::UnityEngine.AnimationClip result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationClip>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerRectSlotClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An Il2CppLorsalio.Enums.Strings value stored inline in the object. It is read and written in
    /// place through a pointer cast, with no boxing and no write barrier, so the managed enum's
    /// underlying size must match the native field's width.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Enums.Strings m_counterStringFormat
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_counterStringFormat));
            // Dereferences the field address as the enum type. The returned value is a copy, so
            // changing it does not change the native field until it is assigned back through the
            // setter.
            return *(global::Il2CppLorsalio.Enums.Strings*)ptr;
        }
        set
        {
            *(global::Il2CppLorsalio.Enums.Strings*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_counterStringFormat)) = value;
        }
    }
    
    /// <summary>
    /// Reference to an Il2CppLorsalio.HLScrollRectSelection object, handled with the usual null
    /// mapping and write barrier.
    /// </summary>
    public unsafe global::Il2CppLorsalio.HLScrollRectSelection m_scrollRectSelection
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_scrollRectSelection));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.HLScrollRectSelection result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.HLScrollRectSelection>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_scrollRectSelection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This field and the four that follow are each an inline Strings enum value with its own
    /// offset. Writing one changes only that enum value in the native object and leaves the other
    /// four alone.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Enums.Strings m_actionLockedString
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionLockedString));
            return *(global::Il2CppLorsalio.Enums.Strings*)ptr;
        }
        set
        {
            *(global::Il2CppLorsalio.Enums.Strings*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionLockedString)) = value;
        }
    }
    
    /// <summary>
    /// Inline Strings enum value, read and written in place like m_actionLockedString.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Enums.Strings m_actionEquippableString
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionEquippableString));
            return *(global::Il2CppLorsalio.Enums.Strings*)ptr;
        }
        set
        {
            *(global::Il2CppLorsalio.Enums.Strings*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionEquippableString)) = value;
        }
    }
    
    /// <summary>
    /// Inline Strings enum value with its own offset; setting it does not touch
    /// m_actionEquippableString.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Enums.Strings m_actionEquippedString
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionEquippedString));
            return *(global::Il2CppLorsalio.Enums.Strings*)ptr;
        }
        set
        {
            *(global::Il2CppLorsalio.Enums.Strings*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionEquippedString)) = value;
        }
    }
    
    /// <summary>
    /// Inline Strings enum value, read as a copy and written back directly.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Enums.Strings m_insufficientCurrencyString
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_insufficientCurrencyString));
            return *(global::Il2CppLorsalio.Enums.Strings*)ptr;
        }
        set
        {
            *(global::Il2CppLorsalio.Enums.Strings*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_insufficientCurrencyString)) = value;
        }
    }
    
    /// <summary>
    /// Inline Strings enum value, independent of the other action strings.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Enums.Strings m_actionPurchasableString
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionPurchasableString));
            return *(global::Il2CppLorsalio.Enums.Strings*)ptr;
        }
        set
        {
            *(global::Il2CppLorsalio.Enums.Strings*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_actionPurchasableString)) = value;
        }
    }
    
    /// <summary>
    /// Inline Strings enum value; the last of the group of Strings fields that starts at
    /// m_actionLockedString.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Enums.Strings m_lockedByArchetypeString
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_lockedByArchetypeString));
            return *(global::Il2CppLorsalio.Enums.Strings*)ptr;
        }
        set
        {
            *(global::Il2CppLorsalio.Enums.Strings*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_lockedByArchetypeString)) = value;
        }
    }
    
    /// <summary>
    /// Reference to a RewardUnlockStringPicker object. The getter returns null when the native
    /// field is unset.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.RewardUnlockStringPicker m_rewardUnlockStringPicker
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_rewardUnlockStringPicker));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.RewardUnlockStringPicker result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.RewardUnlockStringPicker>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_rewardUnlockStringPicker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native list of the nested CombinedArchetypeIcon type declared below. The getter returns a
    /// live wrapper around the native list, so calling Add or Remove on it changes the list the
    /// native object sees without going through the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon> m_combinedArchetypeIcons
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_combinedArchetypeIcons));
            IntPtr ptr2 = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_combinedArchetypeIcons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns the Bindable&lt;bool&gt; object itself, not its bool value. The setter points the
    /// field at a different Bindable object. The Bindable's contents are reached only through the
    /// object returned here.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> Available
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_Available));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_Available)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;bool&gt; reference, exposed the same way as Available and stored at its own
    /// offset.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> HasArchetype
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_HasArchetype));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_HasArchetype)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;bool&gt; reference. Its name differs from the Bindable&lt;Strings&gt; property
    /// DreamPowerLockedDescription, and the two are separate native fields.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> LockedDescription
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_LockedDescription));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_LockedDescription)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;bool&gt; reference, read and written as an object reference with the usual null
    /// handling.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> ShowDescriptionArchetype
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_ShowDescriptionArchetype));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_ShowDescriptionArchetype)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;bool&gt; reference. Replacing it through the setter swaps the whole Bindable
    /// object.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> Browsing
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_Browsing));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_Browsing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;bool&gt; reference; the last of the bool Bindables in this class.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> ActionAvailable
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_ActionAvailable));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_ActionAvailable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable over a UnityEngine.Sprite. The getter returns the Bindable wrapper, not the sprite.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> CharacterArchetypeImage
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_CharacterArchetypeImage));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_CharacterArchetypeImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Sprite Bindable with its own offset, separate from CharacterArchetypeImage.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> CharacterArchetypeSilhouette
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_CharacterArchetypeSilhouette));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_CharacterArchetypeSilhouette)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Sprite Bindable, separate from the two character archetype sprite Bindables above.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> DescriptionArchetypeImage
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_DescriptionArchetypeImage));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_DescriptionArchetypeImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable over the Il2CppLorsalio.Enums.Strings enum. Its value type is the same enum that
    /// the inline m_action...String fields store, but it is held through an object reference
    /// instead of inline.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> ActionLabel
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_ActionLabel));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_ActionLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;Strings&gt; reference, exposed like ActionLabel.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> DreamPowerName
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerName));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;Strings&gt; reference, separate from DreamPowerLockedDescription.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> DreamPowerDescription
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerDescription));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerDescription)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;Strings&gt; reference, separate from the Bindable&lt;bool&gt; field
    /// LockedDescription.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> DreamPowerLockedDescription
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerLockedDescription));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerLockedDescription)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;Sprite&gt; reference, separate from the archetype sprite Bindables.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> DreamPowerIcon
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerIcon));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_DreamPowerIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;string&gt; reference. It is a separate field from m_counterStringFormat, which
    /// is an inline Strings enum value, so writing one does not affect the other.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> CounterFormatString
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_CounterFormatString));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<string> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_CounterFormatString)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;int&gt; reference. The getter returns the Bindable, so the int is read through
    /// that object and not from this property.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<int> TotalAmount
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_TotalAmount));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<int> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<int>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_TotalAmount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;int&gt; reference with its own offset, separate from TotalAmount.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<int> BoughtAmount
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_BoughtAmount));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<int> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<int>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_BoughtAmount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;bool&gt; reference, handled like Available.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> Purchasable
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_Purchasable));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_Purchasable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bindable&lt;string&gt; reference. It is distinct from m_blueCoinCost, a
    /// UIContainerDreamPowerStoreBlueCoinCost reference, although the names are close.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> BlueCoinCost
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_BlueCoinCost));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UI.Binding.Bindable<string> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_BlueCoinCost)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A CharacterArchetype value read and written inline through a pointer cast, with no write
    /// barrier. The managed CharacterArchetype type must have the native field's exact size,
    /// because the cast reads and writes exactly that many bytes.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.CharacterArchetype m_characterArchetype
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_characterArchetype));
            return *(global::Il2CppTelmeTia.CharacterArchetype*)ptr;
        }
        set
        {
            *(global::Il2CppTelmeTia.CharacterArchetype*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_characterArchetype)) = value;
        }
    }
    
    /// <summary>
    /// Reference to a DataManager object, handled with the usual null mapping and write barrier.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.DataManager m_dataManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dataManager));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.DataManager result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.DataManager>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dataManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native HashSet of DreamPowerStoreBandType values. Adding a band that is already present
    /// leaves the set unchanged, so Count is the number of distinct bands. The getter returns a
    /// live view, so changes made through it reach the native set directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<global::Il2CppTelmeTia.DreamPowerStoreBandType> m_unlockedDreamPowerBands
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_unlockedDreamPowerBands));
            IntPtr ptr2 = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.HashSet<global::Il2CppTelmeTia.DreamPowerStoreBandType> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<global::Il2CppTelmeTia.DreamPowerStoreBandType>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_unlockedDreamPowerBands)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native Dictionary keyed by DreamPowerDefinition objects. Lookups use the native
    /// dictionary's comparer for that type. Reading a missing key through the indexer throws, so
    /// TryGetValue or ContainsKey fits cases where the key may be absent.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppTelmeTia.DreamPowerDefinition, global::Il2CppTelmeTia.UIWidgetToggleDreamPower> m_widgetByDefinition
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_widgetByDefinition));
            IntPtr ptr2 = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppTelmeTia.DreamPowerDefinition, global::Il2CppTelmeTia.UIWidgetToggleDreamPower> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is typed over both the key and the value type, so entries read
                // through it come back as DreamPowerDefinition and UIWidgetToggleDreamPower
                // wrappers.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppTelmeTia.DreamPowerDefinition, global::Il2CppTelmeTia.UIWidgetToggleDreamPower>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_widgetByDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A ManagedAddressableAsset over a Sprite, the same type as CombinedArchetypeIcon.Icon. The
    /// setter only swaps the reference; it does nothing to the asset the old reference pointed at.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite> m_lastArchetypeIcon
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_lastArchetypeIcon));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite>>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_lastArchetypeIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a DreamPowerStoreManager object. This field and the three manager fields after
    /// it are independent references, each at its own offset.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.DreamPowerStoreManager m_dreamPowerStoreManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerStoreManager));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.DreamPowerStoreManager result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.DreamPowerStoreManager>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_dreamPowerStoreManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a MissionManager object, with the usual null mapping.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.MissionManager m_missionManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_missionManager));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.MissionManager result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.MissionManager>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_missionManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a SaveManager object, with the usual null mapping.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.SaveManager m_saveManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_saveManager));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.SaveManager result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.SaveManager>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_saveManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a ProgressionManager object, with the usual null mapping.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.ProgressionManager m_progressionManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_progressionManager));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.ProgressionManager result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.ProgressionManager>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_progressionManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a UIDreamPowerSlots object. It is a different field and type from the
    /// m_slotButtons array.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.UIDreamPowerSlots m_slots
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_slots));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.UIDreamPowerSlots result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIDreamPowerSlots>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_slots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a DreamPowerDefinition. It reads as null whenever the native field is zero, so
    /// callers must be ready for null before using it, for example as a key into
    /// m_widgetByDefinition.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.DreamPowerDefinition m_currentSelectedDefinition
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_currentSelectedDefinition));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppTelmeTia.DreamPowerDefinition result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.DreamPowerDefinition>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_currentSelectedDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a UINavigationManager object; the last instance field of the outer class.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UINavigationManager m_uiNavigationManager
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_uiNavigationManager));
            IntPtr ptr2 = *(IntPtr*)ptr;
            global::Il2CppLorsalio.UINavigationManager result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UINavigationManager>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.NativeFieldInfoPtr_m_uiNavigationManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Nested native type with two data fields, a list of CharacterArchetype values (m_archetypes)
    /// and an atlased sprite asset reference (m_iconReference), plus two further fields, a HashSet
    /// of CharacterArchetype and an Icon asset. Its methods SetUp and ArchetypesMatch run in native
    /// code and are reached the same way as the outer class's methods.
    /// </summary>
    [Serializable]
    public class CombinedArchetypeIcon : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_archetypes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_iconReference;
        
        /// <summary>
        /// Looked up under the native name &lt;Icon&gt;k__BackingField, the storage behind the Icon
        /// property. IconBackingField below reads that storage directly, while Icon goes through
        /// the native accessor methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IconBackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_ArchetypeSet;
        
        /// <summary>
        /// Handles for the native get_Icon and set_Icon accessors. The Icon property invokes these
        /// instead of reading the field offset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ManagedAddressableAsset_1_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_ManagedAddressableAsset_1_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ArchetypesMatch_Public_Boolean_IEnumerable_1_CharacterArchetype_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Finds this nested class by name inside the outer class's native pointer, so it relies on
        /// UIContainerDreamPowerStore's class pointer already being set in Il2CppClassPointerStore.
        /// </summary>
        static CombinedArchetypeIcon()
        {
            // GetIl2CppNestedType searches only the outer class's nested types, so the name string
            // must match the nested type's native name exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "CombinedArchetypeIcon");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr);
            UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_m_archetypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr, "m_archetypes");
            UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_m_iconReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr, "m_iconReference");
            UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_IconBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr, "<Icon>k__BackingField");
            UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_ArchetypeSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr, "ArchetypeSet");
            // These tokens continue the series used by the outer class. Each one is bound to a
            // method of this nested class, not of the outer one.
            UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeMethodInfoPtr_get_Icon_Public_get_ManagedAddressableAsset_1_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr, 100675786);
            UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeMethodInfoPtr_set_Icon_Private_set_Void_ManagedAddressableAsset_1_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr, 100675787);
            UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeMethodInfoPtr_SetUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr, 100675788);
            UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeMethodInfoPtr_ArchetypesMatch_Public_Boolean_IEnumerable_1_CharacterArchetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr, 100675789);
            UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr, 100675790);
        }
        
        /// <summary>
        /// Reads and writes through the native get_Icon and set_Icon methods rather than a field
        /// offset, so any logic inside those accessors runs. Reading the storage directly is what
        /// IconBackingField is for.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite> Icon
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter returns a reference type, so the invoke result is already the object
                // pointer and needs no unboxing; zero means the native getter returned null.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeMethodInfoPtr_get_Icon_Public_get_ManagedAddressableAsset_1_Sprite_0, ptr, (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result is wrapped through the object pool, the same way the
                    // field-backed getters do it.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite>>(intPtr2);
                }
                return result;
            }
            // Passes the new asset as the single argument to the native setter. A null value goes
            // across as a zero pointer.
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeMethodInfoPtr_set_Icon_Private_set_Void_ManagedAddressableAsset_1_Sprite_0, ptr, (void**)ptr2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Runs the native SetUp on this entry with no arguments, so any inputs it uses must
        /// already be in native state, such as this entry's own fields.
        /// </summary>
        public unsafe void SetUp()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeMethodInfoPtr_SetUp_Public_Void_0, ptr, (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one native IEnumerable of CharacterArchetype and returns the native method's bool
        /// answer. The parameter type is the Il2CppSystem interface, so a managed System collection
        /// cannot be passed directly; it first has to exist as a native collection.
        /// </summary>
        public unsafe bool ArchetypesMatch(Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppTelmeTia.CharacterArchetype> archetypes)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(archetypes);
            // The bool result comes back boxed, just as GetBlueCoinsAvailable's int does.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeMethodInfoPtr_ArchetypesMatch_Public_Boolean_IEnumerable_1_CharacterArchetype_0, ptr, (void**)ptr2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boxed Boolean and reads its payload as a C# bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
        }
        
        /// <summary>
        /// Allocates a fresh native CombinedArchetypeIcon and runs its native parameterless
        /// constructor. Fields stay zero until that constructor runs.
        /// </summary>
        public unsafe CombinedArchetypeIcon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CombinedArchetypeIcon>.NativeClassPtr))
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native CombinedArchetypeIcon without running any native code.
        /// </summary>
        public CombinedArchetypeIcon(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Live wrapper over the native list of CharacterArchetype values. Edits made through it
        /// change the native list in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.CharacterArchetype> m_archetypes
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_m_archetypes));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.CharacterArchetype> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.CharacterArchetype>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_m_archetypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a Unity Addressables AssetReferenceAtlasedSprite, stored and read like any
        /// other reference field.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite m_iconReference
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_m_iconReference));
                IntPtr ptr2 = *(IntPtr*)ptr;
                global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_m_iconReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the Icon storage directly at its field offset, skipping the native
        /// get_Icon and set_Icon. A value written here bypasses anything set_Icon would do.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite> IconBackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_IconBackingField));
                IntPtr ptr2 = *(IntPtr*)ptr;
                global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_IconBackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native HashSet of CharacterArchetype. Being a set, it holds each archetype at most
        /// once, whatever the list in m_archetypes contains.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<global::Il2CppTelmeTia.CharacterArchetype> ArchetypeSet
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_ArchetypeSet));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.HashSet<global::Il2CppTelmeTia.CharacterArchetype> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<global::Il2CppTelmeTia.CharacterArchetype>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CombinedArchetypeIcon.NativeFieldInfoPtr_ArchetypeSet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps a native nested type that holds a reference back to the owning store (Owner) and a
    /// UIDreamPowerStoreItemState value, and has one method taking a DreamPowerDefinition, exposed
    /// here as OnToggle.
    /// </summary>
    public sealed class CreateWidgetParametersClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        
        private static readonly IntPtr NativeFieldInfoPtr_itemState;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateWidgetParameters_b__0_Internal_Void_DreamPowerDefinition_0;
        
        static CreateWidgetParametersClosure()
        {
            // Found by the nested type's native name exactly as written, including its numeric
            // suffix, so the string has to match that name character for character.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CreateWidgetParametersClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "<>c__DisplayClass61_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CreateWidgetParametersClosure>.NativeClassPtr);
            // The native field named <>4__this is exposed under the managed name Owner. It is
            // typed as the outer store class.
            global::Il2CppTelmeTia.UIContainerDreamPowerStore.CreateWidgetParametersClosure.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CreateWidgetParametersClosure>.NativeClassPtr, "<>4__this");
            global::Il2CppTelmeTia.UIContainerDreamPowerStore.CreateWidgetParametersClosure.NativeFieldInfoPtr_itemState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CreateWidgetParametersClosure>.NativeClassPtr, "itemState");
            global::Il2CppTelmeTia.UIContainerDreamPowerStore.CreateWidgetParametersClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CreateWidgetParametersClosure>.NativeClassPtr, 100675791);
            // The method handle bound here is the one OnToggle invokes.
            global::Il2CppTelmeTia.UIContainerDreamPowerStore.CreateWidgetParametersClosure.NativeMethodInfoPtr__CreateWidgetParameters_b__0_Internal_Void_DreamPowerDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CreateWidgetParametersClosure>.NativeClassPtr, 100675792);
        }
        
        /// <summary>
        /// Allocates a new native instance of the nested type and runs its native constructor.
        /// Owner and itemState stay zero until something assigns them.
        /// </summary>
        public unsafe CreateWidgetParametersClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.CreateWidgetParametersClosure>.NativeClassPtr))
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.CreateWidgetParametersClosure.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native method with the toggled definition as its only argument. A null
        /// definition is sent as a zero pointer.
        /// </summary>
        public unsafe void OnToggle(global::Il2CppTelmeTia.DreamPowerDefinition toggleDefinition)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toggleDefinition);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.CreateWidgetParametersClosure.NativeMethodInfoPtr__CreateWidgetParameters_b__0_Internal_Void_DreamPowerDefinition_0, ptr, (void**)ptr2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running native code.
        /// </summary>
        public CreateWidgetParametersClosure(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference back to the outer store object, read with the usual null mapping and written
        /// through the write barrier.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.UIContainerDreamPowerStore Owner
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CreateWidgetParametersClosure.NativeFieldInfoPtr_Owner));
                IntPtr ptr2 = *(IntPtr*)ptr;
                global::Il2CppTelmeTia.UIContainerDreamPowerStore result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerDreamPowerStore>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CreateWidgetParametersClosure.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A UIDreamPowerStoreItemState value stored inline in this object. The getter returns a
        /// copy, and the setter writes the value in place with no write barrier, since it is not an
        /// object reference.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.UIDreamPowerStoreItemState itemState
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CreateWidgetParametersClosure.NativeFieldInfoPtr_itemState));
                return *(global::Il2CppTelmeTia.UIDreamPowerStoreItemState*)ptr;
            }
            set
            {
                *(global::Il2CppTelmeTia.UIDreamPowerStoreItemState*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.CreateWidgetParametersClosure.NativeFieldInfoPtr_itemState)) = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a second native nested type with the same two fields, Owner and itemState. Its one
    /// method takes no arguments and is exposed as Invoke.
    /// </summary>
    public sealed class OnDreamPowerChangedClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        
        private static readonly IntPtr NativeFieldInfoPtr_itemState;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnDreamPowerChanged_b__0_Internal_Void_0;
        
        static OnDreamPowerChangedClosure()
        {
            // Found by its own native nested name. The numeric suffix differs from
            // CreateWidgetParametersClosure's, and that difference is what tells the two nested
            // types apart.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.OnDreamPowerChangedClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDreamPowerStore>.NativeClassPtr, "<>c__DisplayClass65_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.OnDreamPowerChangedClosure>.NativeClassPtr);
            global::Il2CppTelmeTia.UIContainerDreamPowerStore.OnDreamPowerChangedClosure.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.OnDreamPowerChangedClosure>.NativeClassPtr, "<>4__this");
            global::Il2CppTelmeTia.UIContainerDreamPowerStore.OnDreamPowerChangedClosure.NativeFieldInfoPtr_itemState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.OnDreamPowerChangedClosure>.NativeClassPtr, "itemState");
            global::Il2CppTelmeTia.UIContainerDreamPowerStore.OnDreamPowerChangedClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.OnDreamPowerChangedClosure>.NativeClassPtr, 100675793);
            // The method handle bound here is the one Invoke calls. It takes no parameters.
            global::Il2CppTelmeTia.UIContainerDreamPowerStore.OnDreamPowerChangedClosure.NativeMethodInfoPtr__OnDreamPowerChanged_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.OnDreamPowerChangedClosure>.NativeClassPtr, 100675794);
        }
        
        /// <summary>
        /// Allocates a new native instance and runs its native constructor. Owner and itemState
        /// start at zero until assigned.
        /// </summary>
        public unsafe OnDreamPowerChangedClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerDreamPowerStore.OnDreamPowerChangedClosure>.NativeClassPtr))
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.OnDreamPowerChangedClosure.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native method on this object with no arguments. Native exceptions are
        /// rethrown after the call.
        /// </summary>
        public unsafe void Invoke()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerDreamPowerStore.OnDreamPowerChangedClosure.NativeMethodInfoPtr__OnDreamPowerChanged_b__0_Internal_Void_0, ptr, (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running native code.
        /// </summary>
        public OnDreamPowerChangedClosure(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference back to the outer store, handled exactly like
        /// CreateWidgetParametersClosure.Owner but at this type's own field offset.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.UIContainerDreamPowerStore Owner
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.OnDreamPowerChangedClosure.NativeFieldInfoPtr_Owner));
                IntPtr ptr2 = *(IntPtr*)ptr;
                global::Il2CppTelmeTia.UIContainerDreamPowerStore result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerDreamPowerStore>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.OnDreamPowerChangedClosure.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An inline UIDreamPowerStoreItemState value. It is read as a copy and written in place at
        /// this type's own offset.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.UIDreamPowerStoreItemState itemState
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.OnDreamPowerChangedClosure.NativeFieldInfoPtr_itemState));
                return *(global::Il2CppTelmeTia.UIDreamPowerStoreItemState*)ptr;
            }
            set
            {
                *(global::Il2CppTelmeTia.UIDreamPowerStoreItemState*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerDreamPowerStore.OnDreamPowerChangedClosure.NativeFieldInfoPtr_itemState)) = value;
            }
        }
    }
}
