/*
 * Exposes a native IL2CPP level-widget object to managed code. The static constructor runs once
 * and resolves the native class, its field handles by name and its method handles by token. Every
 * member after that works through those shared static handles. Each method wrapper turns this
 * proxy and any argument into native pointers and calls il2cpp_runtime_invoke, then rethrows a
 * native exception as a managed one before it unboxes a value result or wraps an object result
 * through the object pool. Each property finds its field at the native object pointer plus the
 * runtime-reported offset, so no instance data is kept in managed fields and two proxies for one
 * native pointer always see the same data.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Holds no instance data of its own: a proxy is only a handle to an object that the IL2CPP runtime
/// allocated. Every property and method below reaches through that handle, so reading a property
/// twice can return different values if native code changed the field in between.
/// </summary>
public sealed class UIWidgetSDTLevel : Il2CppLorsalio.UIWidget
{
    /// <summary>
    /// Field-info handles, one per native field, filled in by the static constructor and shared by
    /// all instances. The getters and setters pass them to il2cpp_field_get_offset on every access
    /// rather than caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rewardType;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_toggle;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_fillImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_unlockAnimationClip;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_bossPreviewAnimationClip;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_uiWidgetNavigation;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_useNumericalName;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rewardRequirementsParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rewardRequirementUIContainerPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_canvasGroup;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_onLevelHidden;
    private static readonly System.IntPtr NativeFieldInfoPtr_LevelName;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsNextLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_LevelOrbsCollected;
    private static readonly System.IntPtr NativeFieldInfoPtr_LevelTotalOrbs;
    private static readonly System.IntPtr NativeFieldInfoPtr_FormatXOfY;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShowRewardsLeftToUnlockMessage;
    private static readonly System.IntPtr NativeFieldInfoPtr_RewardsUnlockMessage;
    private static readonly System.IntPtr NativeFieldInfoPtr_RedStarRingsShowState;
    private static readonly System.IntPtr NativeFieldInfoPtr_BlueCoinsShowState;
    private static readonly System.IntPtr NativeFieldInfoPtr_JukeboxShowState;
    private static readonly System.IntPtr NativeFieldInfoPtr_RankShowState;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsNew;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
    private static readonly System.IntPtr NativeFieldInfoPtr_RewardIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_parameters;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_navigationManagerRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataManagerRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_missionManager;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rewardRestrictionInstances;
    /// <summary>
    /// Method-info handles passed to il2cpp_runtime_invoke. The handle alone decides which native
    /// body runs, so pairing a wrapper with the wrong handle would call another method with an
    /// argument array it does not expect.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBinders_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMissionShowType_Private_UIShowType_MissionType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRankShowType_Private_UIShowType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowRewardRequirementUI_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRewardRemainingCount_Private_Int32_RewardRequirement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCollectableDefinition_Private_CollectableDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Lock_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Unlock_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUnlockComplete_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HideBoss_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsHiddenBoss_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BossRankLevelsHidden_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Select_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Action_OnNavigateTo_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeselectWithoutNotify_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddValueChangeListener_Public_Void_UnityAction_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleWidgetNavigation_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProgressionPercent_Private_Single_CollectableType_ProgressionCollectableLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__HideBoss_b__46_0_Private_Void_0;
    /// <summary>
    /// Runs once, before the first use of any member of this type, so every handle is resolved
    /// before any wrapper or property executes. The class lookup has to come first because every
    /// later lookup takes the class pointer as its input.
    /// </summary>
    static UIWidgetSDTLevel()
    {
        // The native class is found by assembly file name, native namespace and class name; the
        // native namespace is TelmeTia even though this proxy lives in Il2CppTelmeTia. Storing the
        // result in Il2CppClassPointerStore lets the parameterless constructor find the class
        // through the generic type alone.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTLevel");
        // Runs the native class's static initialisation before any field offset is read or any
        // method is invoked, so native static state is set up ahead of the first wrapper call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr);
        // Fields are looked up by their native names with the m_ prefix included. The managed
        // property names play no part in the lookup, so it is the string here, not the property
        // name, that must match the native field.
        NativeFieldInfoPtr_m_rewardType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_rewardType");
        NativeFieldInfoPtr_m_toggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_toggle");
        NativeFieldInfoPtr_m_fillImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_fillImage");
        NativeFieldInfoPtr_m_unlockAnimationClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_unlockAnimationClip");
        NativeFieldInfoPtr_m_bossPreviewAnimationClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_bossPreviewAnimationClip");
        NativeFieldInfoPtr_m_uiWidgetNavigation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_uiWidgetNavigation");
        NativeFieldInfoPtr_m_useNumericalName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_useNumericalName");
        NativeFieldInfoPtr_m_rewardRequirementsParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_rewardRequirementsParent");
        NativeFieldInfoPtr_m_rewardRequirementUIContainerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_rewardRequirementUIContainerPrefab");
        NativeFieldInfoPtr_m_canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_canvasGroup");
        NativeFieldInfoPtr_m_onLevelHidden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_onLevelHidden");
        // From here on the native field names carry no m_ prefix, and the lookup strings match
        // them exactly as written.
        NativeFieldInfoPtr_LevelName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "LevelName");
        NativeFieldInfoPtr_IsNextLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "IsNextLevel");
        NativeFieldInfoPtr_LevelOrbsCollected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "LevelOrbsCollected");
        NativeFieldInfoPtr_LevelTotalOrbs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "LevelTotalOrbs");
        NativeFieldInfoPtr_FormatXOfY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "FormatXOfY");
        NativeFieldInfoPtr_ShowRewardsLeftToUnlockMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "ShowRewardsLeftToUnlockMessage");
        NativeFieldInfoPtr_RewardsUnlockMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "RewardsUnlockMessage");
        NativeFieldInfoPtr_RedStarRingsShowState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "RedStarRingsShowState");
        NativeFieldInfoPtr_BlueCoinsShowState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "BlueCoinsShowState");
        NativeFieldInfoPtr_JukeboxShowState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "JukeboxShowState");
        NativeFieldInfoPtr_RankShowState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "RankShowState");
        NativeFieldInfoPtr_IsNew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "IsNew");
        NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "IsLocked");
        NativeFieldInfoPtr_RewardIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "RewardIcon");
        NativeFieldInfoPtr_m_parameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_parameters");
        NativeFieldInfoPtr_m_navigationManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_navigationManagerRef");
        NativeFieldInfoPtr_m_dataManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_dataManagerRef");
        NativeFieldInfoPtr_m_missionManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_missionManager");
        NativeFieldInfoPtr_m_rewardRestrictionInstances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, "m_rewardRestrictionInstances");
        // Methods are resolved by token rather than by name, so each number must match the
        // metadata of the loaded Game.Runtime.dll. The wrapper method names play no part in
        // selecting the native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677681);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677682);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677683);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677684);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677685);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677686);
        NativeMethodInfoPtr_UpdateBinders_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677687);
        NativeMethodInfoPtr_GetMissionShowType_Private_UIShowType_MissionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677688);
        NativeMethodInfoPtr_GetRankShowType_Private_UIShowType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677689);
        NativeMethodInfoPtr_ShowRewardRequirementUI_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677690);
        NativeMethodInfoPtr_GetRewardRemainingCount_Private_Int32_RewardRequirement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677691);
        NativeMethodInfoPtr_GetCollectableDefinition_Private_CollectableDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677692);
        NativeMethodInfoPtr_Lock_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677693);
        NativeMethodInfoPtr_Unlock_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677694);
        NativeMethodInfoPtr_OnUnlockComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677695);
        NativeMethodInfoPtr_Hide_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677696);
        NativeMethodInfoPtr_HideBoss_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677697);
        NativeMethodInfoPtr_IsHiddenBoss_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677698);
        NativeMethodInfoPtr_BossRankLevelsHidden_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677699);
        NativeMethodInfoPtr_Select_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677700);
        NativeMethodInfoPtr_Action_OnNavigateTo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677701);
        NativeMethodInfoPtr_DeselectWithoutNotify_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677702);
        NativeMethodInfoPtr_AddValueChangeListener_Public_Void_UnityAction_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677703);
        NativeMethodInfoPtr_ToggleWidgetNavigation_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677704);
        NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677705);
        NativeMethodInfoPtr_GetProgressionPercent_Private_Single_CollectableType_ProgressionCollectableLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677706);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677707);
        // This is the last handle resolved, and HideBossCallback is the only wrapper that uses it.
        NativeMethodInfoPtr__HideBoss_b__46_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr, 100677708);
    }

    /// <summary>
    /// Calls straight into the native Start with no arguments. The wrapper keeps no flag, so
    /// nothing stops the native body from running more than once if this is called repeatedly.
    /// </summary>
    public unsafe void Start()
    {
        // The result is discarded. The call only makes the method fail before reaching native code
        // when this proxy has no native object; the second call on the invoke line supplies the
        // pointer that is actually used.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // A parameterless native method takes a null argument array.
        System.IntPtr* args = null;
        // The out parameter receives the native exception object, or zero if none was thrown.
        // retPtr would carry a returned value, but a void method leaves it unused.
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        // Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
        // at this call instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native OnDestroy. Nothing on the managed side changes afterwards; whatever the
    /// native method does shows only through later property reads and calls on this proxy.
    /// </summary>
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Overrides the base widget's Setup, so a call made through an Il2CppLorsalio.UIWidget
    /// reference also reaches this wrapper. The wrapper then invokes this class's native Setup with
    /// the given parameters.
    /// </summary>
    public override unsafe void Setup(Il2CppLorsalio.IUIWidgetParameters parameters)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // One-slot argument array on the stack that holds the native pointer of the parameters
        // object. A null parameters value becomes a zero pointer, so the native method receives
        // null instead of the managed call failing. The slot lasts until this method returns,
        // which is after the synchronous invoke has finished.
        System.IntPtr* args = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters)};
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native OnEnable, passing only the object pointer. An exception thrown inside the
    /// native body is rethrown here once control comes back to managed code.
    /// </summary>
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native OnDisable. The wrapper does not check whether the object is enabled, so
    /// the call reaches native code in any state.
    /// </summary>
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Any field that the native Refresh writes is visible through the properties below as soon as
    /// this call returns, because those properties read native memory directly rather than a
    /// managed copy.
    /// </summary>
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native UpdateBinders with no arguments and no result. The wrapper imposes no
    /// order relative to Refresh, so callers decide which runs first.
    /// </summary>
    public unsafe void UpdateBinders()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBinders_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Returns the UIShowType computed by the native method. Value results come back boxed, so
    /// retPtr points at a native box rather than at the enum itself.
    /// </summary>
    public unsafe UIShowType GetRankShowType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRankShowType_Private_UIShowType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
        // as UIShowType copies the enum out. The caller then holds a plain value with no tie to
        // the box.
        return *(UIShowType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }

    /// <summary>
    /// Returns the native bool through the same box-and-unbox route. If the native method throws,
    /// RaiseExceptionIfNecessary fires first and the unbox is never reached, so no garbage value is
    /// read.
    /// </summary>
    public unsafe bool ShowRewardRequirementUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRewardRequirementUI_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }

    /// <summary>
    /// For a reference-type result, retPtr is the native object pointer itself and there is no box
    /// to unwrap.
    /// </summary>
    public unsafe CollectableDefinition GetCollectableDefinition()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollectableDefinition_Private_CollectableDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        System.IntPtr returnObjPtr = retPtr;
        // A zero pointer maps to null; otherwise the object pool supplies a CollectableDefinition
        // proxy for that pointer. Callers therefore have to handle a null result.
        return returnObjPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CollectableDefinition>(returnObjPtr);
    }

    /// <summary>
    /// Invokes the native Lock with no arguments. No managed flag is set, so its effect can only be
    /// seen through the native fields and methods.
    /// </summary>
    public unsafe void Lock()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native Unlock. OnUnlockComplete is a separate native method with its own wrapper
    /// below, and this wrapper does not call it.
    /// </summary>
    public unsafe void Unlock()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Exposed as its own call. Invoking it runs the native body whether or not Unlock ran first,
    /// because the wrapper keeps no state to check against.
    /// </summary>
    public unsafe void OnUnlockComplete()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnlockComplete_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native Hide. The m_onLevelHidden field below is a separate native field that
    /// this wrapper neither reads nor raises.
    /// </summary>
    public unsafe void Hide()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native HideBoss. HideBossCallback further down uses a different handle, so
    /// calling one wrapper does not run the other from the managed side.
    /// </summary>
    public unsafe void HideBoss()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBoss_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// A native bool query whose result comes back boxed and is copied out after the exception
    /// check. If a native exception occurs, no value is returned at all.
    /// </summary>
    public unsafe bool IsHiddenBoss()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHiddenBoss_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }

    /// <summary>
    /// Another boxed bool query with no arguments. The answer is computed natively on every call,
    /// so there is no cached result that could go stale.
    /// </summary>
    public unsafe bool BossRankLevelsHidden()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossRankLevelsHidden_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retPtr);
    }

    /// <summary>
    /// Invokes the native Action_OnNavigateTo. As with the other void wrappers, retPtr is ignored
    /// and only the exception pointer is checked.
    /// </summary>
    public unsafe void Action_OnNavigateTo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnNavigateTo_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native DeselectWithoutNotify, passing this object as its only input.
    /// </summary>
    public unsafe void DeselectWithoutNotify()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectWithoutNotify_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Hands a UnityAction&lt;bool&gt; to the native method. The argument has to be the interop
    /// UnityAction type, because only its native pointer crosses the boundary.
    /// </summary>
    public unsafe void AddValueChangeListener(UnityEngine.Events.UnityAction<bool> onValueChanged)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // The delegate is passed as its native object pointer, and a null listener becomes zero,
        // which reaches native code as null. The stack slot is gone after the call, so whatever
        // the native method stores is the only remaining reference to the listener.
        System.IntPtr* args = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onValueChanged)};
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddValueChangeListener_Public_Void_UnityAction_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native TryNavigateToWidget. Native code alone decides whether navigation
    /// happens, and the wrapper reports nothing back.
    /// </summary>
    public unsafe void TryNavigateToWidget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor, in that order.
    /// il2cpp_object_new only allocates the object, and the invoke below initialises it.
    /// </summary>
    public unsafe UIWidgetSDTLevel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLevel>.NativeClassPtr))
    {
        // Unlike the other wrappers, this one skips the early not-null call, because the chained
        // constructor has already bound this proxy to the object just allocated.
        System.IntPtr ret;
        System.IntPtr* args = null;
        // Runs the native constructor on the allocated object. If it throws, this proxy stays
        // bound to an object whose native constructor did not complete.
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native method behind the last handle resolved in the static constructor. It
    /// takes no arguments and returns nothing.
    /// </summary>
    public unsafe void HideBossCallback()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HideBoss_b__46_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// This is the form needed when a proxy is built around a pointer read from a field or returned
    /// by a call.
    /// </summary>
    public UIWidgetSDTLevel(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// CollectableType is a value type stored inline in the native object. The getter reads it
    /// straight from the field address, and the setter overwrites it in place with no write
    /// barrier.
    /// </summary>
    public unsafe CollectableType m_rewardType
    {
        get
        {
            // The field address is the native object pointer plus the byte offset reported for
            // this field. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardType));
            return *(CollectableType*) fieldPtr;
        }

        // The setter repeats the address computation on every write; nothing is cached between
        // reads and writes.
        set => *(CollectableType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardType)) = value;
    }

    /// <summary>
    /// An object-reference field: the getter reads the stored pointer and wraps it, and the setter
    /// stores a new pointer through the write-barrier stub.
    /// </summary>
    public unsafe Il2CppLorsalio.UIToggle m_toggle
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle));
            // Reads the raw pointer held in the field; for an object field, that pointer is the
            // whole value.
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            // A zero pointer means no UIToggle is assigned and yields null; otherwise the pool
            // supplies a proxy for that pointer.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UIToggle>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub rather than a raw write, so the garbage
            // collector's write barrier records the new reference. A null value stores zero and
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// Holds a UnityEngine.UI.Image reference. The returned proxy refers to the same native
    /// component, so changes made through it act on the component itself, not on a copy.
    /// </summary>
    public unsafe UnityEngine.UI.Image m_fillImage
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillImage));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A reference to an AnimationClip. Assigning null through the setter empties the field, and
    /// later native reads of it see null.
    /// </summary>
    public unsafe UnityEngine.AnimationClip m_unlockAnimationClip
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockAnimationClip));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationClip>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockAnimationClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A second AnimationClip field, independent of m_unlockAnimationClip. The two use separate
    /// handles and offsets, so writing one never changes the other.
    /// </summary>
    public unsafe UnityEngine.AnimationClip m_bossPreviewAnimationClip
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossPreviewAnimationClip));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationClip>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossPreviewAnimationClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A reference to a UIWidgetNavigation object. The getter returns null whenever the native
    /// field holds no pointer.
    /// </summary>
    public unsafe Il2CppLorsalio.UIWidgetNavigation m_uiWidgetNavigation
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiWidgetNavigation));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UIWidgetNavigation>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiWidgetNavigation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A bool stored inline and written directly at its offset. Like m_rewardType, it bypasses the
    /// write barrier because no object reference is involved.
    /// </summary>
    public unsafe bool m_useNumericalName
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useNumericalName));
            // Reinterprets the byte at the field address as a C# bool, which has the same one-byte
            // size as the native bool.
            return *(bool*) fieldPtr;
        }

        set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useNumericalName)) = value;
    }

    /// <summary>
    /// A Transform reference, written with the barrier stub like the other object fields. The
    /// setter changes only which Transform this field points to; it does not touch any hierarchy
    /// itself.
    /// </summary>
    public unsafe UnityEngine.Transform m_rewardRequirementsParent
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardRequirementsParent));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardRequirementsParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A single UIContainerRewardRestriction reference, distinct from m_rewardRestrictionInstances
    /// further down, which holds a list of the same type.
    /// </summary>
    public unsafe UIContainerRewardRestriction m_rewardRequirementUIContainerPrefab
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardRequirementUIContainerPrefab));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIContainerRewardRestriction>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardRequirementUIContainerPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// The getter's zero check only covers an unassigned field; any non-zero pointer is wrapped as
    /// a CanvasGroup proxy without further checks.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup m_canvasGroup
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A UnityEvent reference. Replacing it through the setter swaps the whole event object, so
    /// listeners registered on the previous object stay with that object.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent m_onLevelHidden
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLevelHidden));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLevelHidden)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// Returns the Bindable&lt;string&gt; object itself, not a string. The getter wraps the
    /// Bindable's native pointer and leaves reading its contents to the Bindable proxy.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> LevelName
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelName));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A Bindable&lt;bool&gt; container. Although its payload is a bool, the field holds an object
    /// reference, so unlike m_useNumericalName it is written through the barrier stub.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsNextLevel
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNextLevel));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNextLevel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// The Bindable&lt;int&gt; object for the collected count. This property exposes only the
    /// container and does not check it against LevelTotalOrbs.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> LevelOrbsCollected
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelOrbsCollected));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelOrbsCollected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A separate Bindable&lt;int&gt; object for the total count; the two counts live in distinct
    /// objects at distinct offsets.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> LevelTotalOrbs
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelTotalOrbs));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelTotalOrbs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A Bindable&lt;string&gt; held in its own field. Nothing in this proxy formats text, so any
    /// combining with the orb counts happens outside this proxy.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> FormatXOfY
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormatXOfY));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormatXOfY)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A getter that reads zero returns null, so callers have to handle the case where native code
    /// has not yet filled this Bindable&lt;bool&gt; field.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowRewardsLeftToUnlockMessage
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowRewardsLeftToUnlockMessage));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowRewardsLeftToUnlockMessage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A Bindable&lt;string&gt; stored by reference. The generic type argument here must match the
    /// native field's type, because the pool builds the proxy for whatever type is named in the
    /// getter.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> RewardsUnlockMessage
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardsUnlockMessage));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardsUnlockMessage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A Bindable&lt;UIShowType&gt;, using the same enum that GetRankShowType returns. This
    /// property hands out the Bindable object, so no unboxing is involved here.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UIShowType> RedStarRingsShowState
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedStarRingsShowState));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UIShowType>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedStarRingsShowState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// Another Bindable&lt;UIShowType&gt; at its own offset; the show-state fields are independent
    /// objects.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UIShowType> BlueCoinsShowState
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueCoinsShowState));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UIShowType>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueCoinsShowState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UIShowType> JukeboxShowState
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JukeboxShowState));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UIShowType>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JukeboxShowState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// Holds a Bindable&lt;UIShowType&gt; object. The UIShowType returned by GetRankShowType is a
    /// separate native call result, and this proxy does not write it into this field.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UIShowType> RankShowState
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankShowState));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UIShowType>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankShowState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A Bindable&lt;bool&gt; reference. Setting it to null stores a zero pointer, after which this
    /// getter returns null.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsNew
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A Bindable&lt;bool&gt; field. The Lock and Unlock wrappers above do not touch it from
    /// managed code, so any link between them lives in the native methods.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsLocked
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A Bindable&lt;Sprite&gt;, a generic over a UnityEngine type, wrapped through the pool in the
    /// same way as the Bindables over primitive types.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> RewardIcon
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardIcon));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// Holds the concrete UIWidgetSDTLevelParameters type, while Setup takes the
    /// IUIWidgetParameters interface. The getter wraps the stored pointer as the concrete type.
    /// </summary>
    public unsafe UIWidgetSDTLevelParameters m_parameters
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetSDTLevelParameters>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A SystemRef object with UINavigationManager as its type argument. The property returns the
    /// SystemRef itself, not the manager.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.UINavigationManager> m_navigationManagerRef
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationManagerRef));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.UINavigationManager>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// The same SystemRef shape with DataManager as the type argument. A null result means the
    /// field holds no SystemRef object at all.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DataManager>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A direct MissionManager reference rather than a SystemRef like the two fields above, so the
    /// getter returns a proxy for the manager itself.
    /// </summary>
    public unsafe MissionManager m_missionManager
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManager));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MissionManager>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    /// <summary>
    /// A native List of UIContainerRewardRestriction. The getter returns a proxy over the native
    /// list, so adding or removing items through it changes the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UIContainerRewardRestriction> m_rewardRestrictionInstances
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardRestrictionInstances));
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIContainerRewardRestriction>>(objectPointer);
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list stores only its pointer and copies no elements; the native object
            // then refers to the very list passed in.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardRestrictionInstances)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }
}
