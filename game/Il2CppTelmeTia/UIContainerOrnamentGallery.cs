/*
 * Exposes a managed proxy for a native IL2CPP UI container class, so managed code can read and
 * write that object's fields and call some of its methods inside the running game. A static
 * constructor resolves the native class once: fields by name and methods by metadata token. Every
 * property and wrapper method after that relies on those cached pointers. Field properties compute
 * an address from the object pointer plus the field offset reported by the runtime. They copy
 * value-type fields directly and send reference writes through a write barrier. Method wrappers
 * pack their arguments, invoke through the runtime and rethrow any native exception before using
 * the result, and nested proxies reach a static lambda holder and three iterator objects the same
 * way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy for one native gallery container instance. The wrapper holds only the native
/// object pointer inherited from its base, and every member below reads or writes through that
/// pointer. Two wrappers for the same pointer therefore see the same state.
/// </summary>
public class UIContainerOrnamentGallery : UIContainer
{
  /// <summary>
  /// Each static pointer in this block is a native field descriptor, not field data.
  /// il2cpp_field_get_offset turns it into a byte offset that is valid for every instance of the
  /// class, so one descriptor serves all instances.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_containerNavigation;
  private static readonly IntPtr NativeFieldInfoPtr_m_lockedOrnament;
  private static readonly IntPtr NativeFieldInfoPtr_m_scaleDurationSeconds;
  private static readonly IntPtr NativeFieldInfoPtr_m_scaleCurve;
  private static readonly IntPtr NativeFieldInfoPtr_m_yRotationSpeed;
  private static readonly IntPtr NativeFieldInfoPtr_m_yRotationAtTouchExtent;
  private static readonly IntPtr NativeFieldInfoPtr_m_holdToSpinThreshold;
  private static readonly IntPtr NativeFieldInfoPtr_m_onScreenControlZone;
  private static readonly IntPtr NativeFieldInfoPtr_m_nameLocked;
  private static readonly IntPtr NativeFieldInfoPtr_m_ornamentsPerRowNotchedDevice;
  private static readonly IntPtr NativeFieldInfoPtr_m_ornamentsPerRowNoNotchDevice;
  private static readonly IntPtr NativeFieldInfoPtr_m_scrollRectSelection;
  private static readonly IntPtr NativeFieldInfoPtr_m_widescreenOffset;
  private static readonly IntPtr NativeFieldInfoPtr_m_ornamentEntryRowComposer;
  private static readonly IntPtr NativeFieldInfoPtr_m_toggleGroup;
  private static readonly IntPtr NativeFieldInfoPtr_m_storyTab;
  private static readonly IntPtr NativeFieldInfoPtr_m_challengeTab;
  private static readonly IntPtr NativeFieldInfoPtr_m_achieverTab;
  private static readonly IntPtr NativeFieldInfoPtr_m_infoPanel;
  private static readonly IntPtr NativeFieldInfoPtr_m_infoButton;
  private static readonly IntPtr NativeFieldInfoPtr_m_infoGlyph;
  private static readonly IntPtr NativeFieldInfoPtr_m_rewardTrackUnlockStringPicker;
  /// <summary>
  /// These four descriptors are looked up by names without the m_ prefix. The lookup string must
  /// match the native field name exactly, so the prefix cannot be added here to match the other
  /// fields.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Title;
  private static readonly IntPtr NativeFieldInfoPtr_OrnamentName;
  private static readonly IntPtr NativeFieldInfoPtr_InfoText;
  private static readonly IntPtr NativeFieldInfoPtr_OnNewOrnamentsCountChanged;
  /// <summary>
  /// Descriptor for a field holding a native generic dictionary. Its values are value-type handles
  /// stored inside the dictionary, not separate objects.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_ornamentHandleByGuid;
  private static readonly IntPtr NativeFieldInfoPtr_m_currentCategory;
  private static readonly IntPtr NativeFieldInfoPtr_m_currentOrnamentDefinition;
  private static readonly IntPtr NativeFieldInfoPtr_m_currentOrnament;
  private static readonly IntPtr NativeFieldInfoPtr_m_ornamentManager;
  private static readonly IntPtr NativeFieldInfoPtr_m_addressableManager;
  private static readonly IntPtr NativeFieldInfoPtr_m_timeManager;
  private static readonly IntPtr NativeFieldInfoPtr_m_ornamentWaitHandleCoroutine;
  private static readonly IntPtr NativeFieldInfoPtr_m_ornamentLoadingCoroutine;
  private static readonly IntPtr NativeFieldInfoPtr_m_ornamentsPerRow;
  private static readonly IntPtr NativeFieldInfoPtr_m_ornamentXOffset;
  private static readonly IntPtr NativeFieldInfoPtr_m_rotationFromButtonInput;
  private static readonly IntPtr NativeFieldInfoPtr_m_dataManager;
  private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;
  /// <summary>
  /// Method descriptors filled from metadata tokens. il2cpp_runtime_invoke needs one of these plus
  /// the target instance, so every wrapper method below depends on the static constructor having
  /// stored them.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_add_OnNewOrnamentsCountChanged_Public_add_Void_Action_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_OnNewOrnamentsCountChanged_Public_rem_Void_Action_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Action_RotateOrnament_Public_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_PopulateUI_Private_Void_OrnamentCategory_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetupCollectionTab_Private_Void_UIWidgetCategoryToggle_OrnamentCategory_OrnamentCategory_0;
  private static readonly IntPtr NativeMethodInfoPtr_OrnamentSelectionChanged_Private_Void_OrnamentDefinition_Boolean_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OrnamentHoverChanged_Private_Void_RectTransform_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetInfoPanelStatus_Private_Void_OrnamentDefinition_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadNewOrnament_Private_Void_OrnamentDefinition_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_WaitForOrnamentHandleLoadOrnament_Private_IEnumerator_AsyncOperationHandle_1_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnOrnamentLoaded_Private_Void_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_InstantiateOrnament_Private_IEnumerator_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_ScaleWithCurve_Private_IEnumerator_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Action_ToggleInfoPanel_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Action_TabStory_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Action_TabChallenges_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Action_TabAchiever_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// C# runs this before the first instance is created and before any static member is touched.
  /// This guarantees that all descriptor fields are set before a property or method wrapper can
  /// read them.
  /// </summary>
  static UIContainerOrnamentGallery()
  {
    // The class is found by the native assembly and namespace names, which differ from the managed
    // namespace this file declares. It is stored in Il2CppClassPointerStore so that
    // il2cpp_object_new, Il2CppObjectPool and the nested proxies can find it from the managed
    // type. It must come first because every lookup below passes this pointer.
    Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (UIContainerOrnamentGallery));
    // Runs the native class initializer before any descriptor lookup or instance use, so native
    // static state for the class exists by the time the wrappers touch it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr);
    // Name-based lookups stay correct when the native field layout shifts between builds, because
    // the offset is asked for at access time rather than stored as a constant.
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_containerNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_containerNavigation");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_lockedOrnament = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_lockedOrnament");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_scaleDurationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_scaleDurationSeconds");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_scaleCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_scaleCurve");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_yRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_yRotationSpeed");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_yRotationAtTouchExtent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_yRotationAtTouchExtent");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_holdToSpinThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_holdToSpinThreshold");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_onScreenControlZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_onScreenControlZone");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_nameLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_nameLocked");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentsPerRowNotchedDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_ornamentsPerRowNotchedDevice");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentsPerRowNoNotchDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_ornamentsPerRowNoNotchDevice");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_scrollRectSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_scrollRectSelection");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_widescreenOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_widescreenOffset");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentEntryRowComposer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_ornamentEntryRowComposer");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_toggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_toggleGroup");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_storyTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_storyTab");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_challengeTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_challengeTab");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_achieverTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_achieverTab");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_infoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_infoPanel");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_infoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_infoButton");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_infoGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_infoGlyph");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_rewardTrackUnlockStringPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_rewardTrackUnlockStringPicker");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "Title");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_OrnamentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "OrnamentName");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_InfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "InfoText");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_OnNewOrnamentsCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "OnNewOrnamentsCountChanged");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentHandleByGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_ornamentHandleByGuid");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_currentCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_currentCategory");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_currentOrnamentDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_currentOrnamentDefinition");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_currentOrnament = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_currentOrnament");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_ornamentManager");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_addressableManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_addressableManager");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_timeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_timeManager");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentWaitHandleCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_ornamentWaitHandleCoroutine");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentLoadingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_ornamentLoadingCoroutine");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentsPerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_ornamentsPerRow");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_ornamentXOffset");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_rotationFromButtonInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_rotationFromButtonInput");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_dataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_dataManager");
    UIContainerOrnamentGallery.NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "m_saveManager");
    // Methods are found by token rather than by name, which keeps overloads that share a name
    // apart. This is also why each descriptor field's name spells out the signature.
    UIContainerOrnamentGallery.NativeMethodInfoPtr_add_OnNewOrnamentsCountChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676563U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_remove_OnNewOrnamentsCountChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676564U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676565U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676566U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676567U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_Action_RotateOrnament_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676568U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676569U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_PopulateUI_Private_Void_OrnamentCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676570U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_SetupCollectionTab_Private_Void_UIWidgetCategoryToggle_OrnamentCategory_OrnamentCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676571U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_OrnamentSelectionChanged_Private_Void_OrnamentDefinition_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676572U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_OrnamentHoverChanged_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676573U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_SetInfoPanelStatus_Private_Void_OrnamentDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676574U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_LoadNewOrnament_Private_Void_OrnamentDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676575U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_WaitForOrnamentHandleLoadOrnament_Private_IEnumerator_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676576U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_OnOrnamentLoaded_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676577U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_InstantiateOrnament_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676578U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_ScaleWithCurve_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676579U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_Action_ToggleInfoPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676580U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_Action_TabStory_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676581U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_Action_TabChallenges_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676582U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr_Action_TabAchiever_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676583U);
    UIContainerOrnamentGallery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, 100676584U);
  }

  /// <summary>
  /// SpecialName marks this as an event-style accessor in metadata. The argument is a native
  /// Il2CppSystem.Action object whose pointer is handed to the native add method; what the native
  /// side does with it is decided there.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  public unsafe void add_OnNewOrnamentsCountChanged(Il2CppSystem.Action value)
  {
    // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument the
    // slot holds the object pointer itself. The stack array lives only until this method returns,
    // which is enough because the invoke is synchronous.
    IntPtr* args = stackalloc IntPtr[1];
    // The plain conversion is used for the argument, so a null delegate becomes a zero pointer
    // rather than a managed exception here.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr exc;
    // The receiver goes through the NotNull conversion, unlike the argument, because invoking an
    // instance method needs a real target object.
    IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr_add_OnNewOrnamentsCountChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    // exc is zero on success or a native exception object on failure. This call turns a nonzero
    // value into a thrown managed exception; without it a native failure would pass unnoticed and
    // the caller would carry on.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Mirror of the add accessor; it forwards the given native delegate to the native remove method
  /// with the same one-slot argument array.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  public unsafe void remove_OnNewOrnamentsCountChanged(Il2CppSystem.Action value)
  {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr_remove_OnNewOrnamentsCountChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes a null argument array because the native method takes no parameters. Calling it from
  /// managed code runs the native body once more, on top of any calls Unity makes itself.
  /// </summary>
  public unsafe void Start()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same zero-argument pattern as Start. The native exception check follows immediately so that a
  /// failure inside the native body surfaces at this call site.
  /// </summary>
  public unsafe void OnEnable()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native per-frame method directly. Each managed call runs the native body one extra
  /// time beyond the engine's own frame calls.
  /// </summary>
  public unsafe void LateUpdate()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native method of this name; the managed wrapper object keeps its pointer after
  /// the call, so it is not released or reset here.
  /// </summary>
  public unsafe void OnDestroy()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The RectTransform pointer, or zero for a null argument, fills the single argument slot before
  /// the native method runs.
  /// </summary>
  public unsafe void OrnamentHoverChanged(RectTransform widgetTransform)
  {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) widgetTransform);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr_OrnamentHoverChanged_Private_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Unlike the other wrappers, this one takes a value-type argument, which needs the unboxing step
  /// below before it can be passed.
  /// </summary>
  public unsafe IEnumerator WaitForOrnamentHandleLoadOrnament(
    AsyncOperationHandle<GameObject> handle)
  {
    IntPtr* args = stackalloc IntPtr[1];
    // The handle proxy wraps a boxed native struct. il2cpp_object_unbox yields the address of the
    // struct's data inside that box, which is the form il2cpp_runtime_invoke expects for
    // value-type arguments, since the slot must point at the struct's bytes rather than at an
    // object header.
    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) handle));
    IntPtr num;
    // The return value is a native object pointer for the iterator; the out variable is checked
    // before that pointer is used.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr_WaitForOrnamentHandleLoadOrnament_Private_IEnumerator_AsyncOperationHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool so
    // callers get an IEnumerator proxy over the same native object.
    return intPtr == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
  }

  /// <summary>
  /// Hands a GameObject pointer to the native method; a null prefab becomes a zero pointer in the
  /// argument slot.
  /// </summary>
  public unsafe void OnOrnamentLoaded(GameObject prefab)
  {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) prefab);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr_OnOrnamentLoaded_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns the native iterator as an IEnumerator proxy, or null when the native method returns a
  /// zero pointer.
  /// </summary>
  public unsafe IEnumerator InstantiateOrnament(GameObject prefab)
  {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) prefab);
    IntPtr num;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr_InstantiateOrnament_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return intPtr == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
  }

  /// <summary>
  /// Zero-argument forwarder; any state it changes lives in the native instance and is visible
  /// afterwards through the field properties below.
  /// </summary>
  public unsafe void Action_ToggleInfoPanel()
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr_Action_ToggleInfoPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocation and construction happen in two steps. il2cpp_object_new creates an empty native
  /// object, which the chained constructor stores as this wrapper's pointer. The native constructor
  /// is then invoked on it, so native field initializers run only after the pointer is in place.
  /// </summary>
  public unsafe UIContainerOrnamentGallery()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native code. Il2CppObjectPool uses this
  /// form when it turns a raw pointer into a proxy.
  /// </summary>
  public UIContainerOrnamentGallery(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reference-typed field: the getter reads a pointer stored in the object and the setter writes
  /// one. The same shape repeats for every object-typed field below.
  /// </summary>
  public unsafe UIContainerNavigation m_containerNavigation
  {
    get
    {
      // Address arithmetic is done in 64 bits. For example, an object at 0x2000 with a field
      // offset of 0x30 reads the pointer stored at 0x2030. The offset is fetched on every access
      // rather than cached.
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_containerNavigation));
      // A zero slot means the native field is null; any other value is wrapped via the pool so the
      // caller gets a typed proxy.
      return intPtr == IntPtr.Zero ? (UIContainerNavigation) null : Il2CppObjectPool.Get<UIContainerNavigation>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // FieldWriteWbarrierStub stores the new pointer and informs the garbage collector of the
      // write. A raw pointer store would skip that notification, which the collector relies on to
      // keep tracking the referenced object. Passing null stores zero.
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_containerNavigation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// An Addressables asset reference held by the native instance; the proxy returned shares that
  /// native object, so calls on it affect the instance's own reference.
  /// </summary>
  public unsafe AssetReferenceT<GameObject> m_lockedOrnament
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_lockedOrnament));
      return intPtr == IntPtr.Zero ? (AssetReferenceT<GameObject>) null : Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_lockedOrnament)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Value-typed field: it is read and written by direct dereference with no barrier, because a
  /// float holds no object reference the collector must track.
  /// </summary>
  public unsafe float m_scaleDurationSeconds
  {
    get
    {
      // Reads four bytes at object pointer plus offset. For example, object 0x2000 and offset 0x58
      // read the float at 0x2058.
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_scaleDurationSeconds));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_scaleDurationSeconds)) = value;
    }
  }

  /// <summary>
  /// A Unity AnimationCurve reference; writes go through the barrier like any other object field.
  /// </summary>
  public unsafe AnimationCurve m_scaleCurve
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_scaleCurve));
      return intPtr == IntPtr.Zero ? (AnimationCurve) null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_scaleCurve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Plain float stored inline in the native object; writes take effect immediately with no native
  /// code run and no range check.
  /// </summary>
  public unsafe float m_yRotationSpeed
  {
    get
    {
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_yRotationSpeed));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_yRotationSpeed)) = value;
    }
  }

  /// <summary>
  /// Inline float, accessed the same way as the float above; nothing here limits or validates the
  /// value written.
  /// </summary>
  public unsafe float m_yRotationAtTouchExtent
  {
    get
    {
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_yRotationAtTouchExtent));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_yRotationAtTouchExtent)) = value;
    }
  }

  /// <summary>
  /// Inline float; a read returns whatever the native object currently holds, including values the
  /// native code changed since the last read.
  /// </summary>
  public unsafe float m_holdToSpinThreshold
  {
    get
    {
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_holdToSpinThreshold));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_holdToSpinThreshold)) = value;
    }
  }

  /// <summary>
  /// Object reference to a touch-zone component; null when the native field is unset.
  /// </summary>
  public unsafe OnScreenTouchZoneOrnament m_onScreenControlZone
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_onScreenControlZone));
      return intPtr == IntPtr.Zero ? (OnScreenTouchZoneOrnament) null : Il2CppObjectPool.Get<OnScreenTouchZoneOrnament>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_onScreenControlZone)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Dereferenced as a value rather than through a pointer, so Strings is stored inline in the
  /// object; the number of bytes copied follows from the managed Strings type.
  /// </summary>
  public unsafe Strings m_nameLocked
  {
    get
    {
      return *(Strings*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_nameLocked));
    }
    set
    {
      *(Strings*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_nameLocked)) = value;
    }
  }

  /// <summary>
  /// Inline int; any 32-bit value, including zero or negatives, is written as given, since this
  /// setter performs no checks.
  /// </summary>
  public unsafe int m_ornamentsPerRowNotchedDevice
  {
    get
    {
      return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentsPerRowNotchedDevice));
    }
    set
    {
      *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentsPerRowNotchedDevice)) = value;
    }
  }

  /// <summary>
  /// Inline int, read and written with the same direct pointer access as the field above.
  /// </summary>
  public unsafe int m_ornamentsPerRowNoNotchDevice
  {
    get
    {
      return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentsPerRowNoNotchDevice));
    }
    set
    {
      *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentsPerRowNoNotchDevice)) = value;
    }
  }

  /// <summary>
  /// Object reference to a scroll selection component; the getter returns a pooled proxy over the
  /// same native component.
  /// </summary>
  public unsafe HLScrollRectSelection m_scrollRectSelection
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_scrollRectSelection));
      return intPtr == IntPtr.Zero ? (HLScrollRectSelection) null : Il2CppObjectPool.Get<HLScrollRectSelection>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_scrollRectSelection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Inline float read and written at its runtime offset.
  /// </summary>
  public unsafe float m_widescreenOffset
  {
    get
    {
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_widescreenOffset));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_widescreenOffset)) = value;
    }
  }

  /// <summary>
  /// Object reference to a row composer widget held by the instance.
  /// </summary>
  public unsafe UIWidgetOrnamentEntryRowComposer m_ornamentEntryRowComposer
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentEntryRowComposer));
      return intPtr == IntPtr.Zero ? (UIWidgetOrnamentEntryRowComposer) null : Il2CppObjectPool.Get<UIWidgetOrnamentEntryRowComposer>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentEntryRowComposer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Object reference to a toggle group; replacing it through the setter only swaps the pointer in
  /// this field.
  /// </summary>
  public unsafe UIToggleGroup m_toggleGroup
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_toggleGroup));
      return intPtr == IntPtr.Zero ? (UIToggleGroup) null : Il2CppObjectPool.Get<UIToggleGroup>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_toggleGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// One of three fields of the same category-toggle type; each has its own descriptor and offset,
  /// so they never alias.
  /// </summary>
  public unsafe UIWidgetCategoryToggle m_storyTab
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_storyTab));
      return intPtr == IntPtr.Zero ? (UIWidgetCategoryToggle) null : Il2CppObjectPool.Get<UIWidgetCategoryToggle>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_storyTab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe UIWidgetCategoryToggle m_challengeTab
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_challengeTab));
      return intPtr == IntPtr.Zero ? (UIWidgetCategoryToggle) null : Il2CppObjectPool.Get<UIWidgetCategoryToggle>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_challengeTab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe UIWidgetCategoryToggle m_achieverTab
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_achieverTab));
      return intPtr == IntPtr.Zero ? (UIWidgetCategoryToggle) null : Il2CppObjectPool.Get<UIWidgetCategoryToggle>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_achieverTab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A GameObject reference; writing null stores a zero pointer in the native field.
  /// </summary>
  public unsafe GameObject m_infoPanel
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_infoPanel));
      return intPtr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_infoPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference to a button widget whose type is UIWidgetButtonImageBase.
  /// </summary>
  public unsafe UIWidgetButtonImageBase m_infoButton
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_infoButton));
      return intPtr == IntPtr.Zero ? (UIWidgetButtonImageBase) null : Il2CppObjectPool.Get<UIWidgetButtonImageBase>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_infoButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A second GameObject field, separate from the panel field above, with its own offset.
  /// </summary>
  public unsafe GameObject m_infoGlyph
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_infoGlyph));
      return intPtr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_infoGlyph)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference to a RewardUnlockStringPicker object held by the instance.
  /// </summary>
  public unsafe RewardUnlockStringPicker m_rewardTrackUnlockStringPicker
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_rewardTrackUnlockStringPicker));
      return intPtr == IntPtr.Zero ? (RewardUnlockStringPicker) null : Il2CppObjectPool.Get<RewardUnlockStringPicker>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_rewardTrackUnlockStringPicker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A bindable wrapper object; the getter returns a proxy over the same native object, so changes
  /// made through it act on the instance's current bindable.
  /// </summary>
  public unsafe Bindable<Strings> Title
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_Title));
      return intPtr == IntPtr.Zero ? (Bindable<Strings>) null : Il2CppObjectPool.Get<Bindable<Strings>>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same Bindable&lt;Strings&gt; type as Title but a distinct field with its own descriptor.
  /// </summary>
  public unsafe Bindable<Strings> OrnamentName
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_OrnamentName));
      return intPtr == IntPtr.Zero ? (Bindable<Strings>) null : Il2CppObjectPool.Get<Bindable<Strings>>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_OrnamentName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Bindable over a string rather than Strings; the field stores only the bindable object's
  /// pointer.
  /// </summary>
  public unsafe Bindable<string> InfoText
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_InfoText));
      return intPtr == IntPtr.Zero ? (Bindable<string>) null : Il2CppObjectPool.Get<Bindable<string>>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_InfoText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Backing delegate field of the event accessed by the add and remove methods. Reading returns
  /// the stored delegate or null. Writing replaces whatever delegate the field held, without going
  /// through the add or remove methods.
  /// </summary>
  public unsafe Il2CppSystem.Action OnNewOrnamentsCountChanged
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_OnNewOrnamentsCountChanged));
      return intPtr == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_OnNewOrnamentsCountChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The getter wraps the native dictionary itself, not a copy, so entries added or removed through
  /// the proxy are seen by native code that reads this field.
  /// </summary>
  public unsafe Dictionary<string, AsyncOperationHandle<GameObject>> m_ornamentHandleByGuid
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentHandleByGuid));
      return intPtr == IntPtr.Zero ? (Dictionary<string, AsyncOperationHandle<GameObject>>) null : Il2CppObjectPool.Get<Dictionary<string, AsyncOperationHandle<GameObject>>>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentHandleByGuid)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Enum-typed field stored inline; any underlying value can be written, whether or not it names a
  /// defined category.
  /// </summary>
  public unsafe OrnamentCategory m_currentCategory
  {
    get
    {
      return *(OrnamentCategory*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_currentCategory));
    }
    set
    {
      *(OrnamentCategory*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_currentCategory)) = value;
    }
  }

  /// <summary>
  /// Reference to an OrnamentDefinition object, or null when the native field is zero.
  /// </summary>
  public unsafe OrnamentDefinition m_currentOrnamentDefinition
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_currentOrnamentDefinition));
      return intPtr == IntPtr.Zero ? (OrnamentDefinition) null : Il2CppObjectPool.Get<OrnamentDefinition>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_currentOrnamentDefinition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference to an Ornament object held by the instance.
  /// </summary>
  public unsafe Ornament m_currentOrnament
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_currentOrnament));
      return intPtr == IntPtr.Zero ? (Ornament) null : Il2CppObjectPool.Get<Ornament>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_currentOrnament)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference to the OrnamentManager object stored in this instance.
  /// </summary>
  public unsafe OrnamentManager m_ornamentManager
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentManager));
      return intPtr == IntPtr.Zero ? (OrnamentManager) null : Il2CppObjectPool.Get<OrnamentManager>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference to the AddressableManager object stored in this instance.
  /// </summary>
  public unsafe AddressableManager m_addressableManager
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_addressableManager));
      return intPtr == IntPtr.Zero ? (AddressableManager) null : Il2CppObjectPool.Get<AddressableManager>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_addressableManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference to the TimeManager object stored in this instance.
  /// </summary>
  public unsafe TimeManager m_timeManager
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_timeManager));
      return intPtr == IntPtr.Zero ? (TimeManager) null : Il2CppObjectPool.Get<TimeManager>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_timeManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Unity Coroutine reference stored by the native instance; writing here changes only the stored
  /// pointer, not the coroutine itself.
  /// </summary>
  public unsafe Coroutine m_ornamentWaitHandleCoroutine
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentWaitHandleCoroutine));
      return intPtr == IntPtr.Zero ? (Coroutine) null : Il2CppObjectPool.Get<Coroutine>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentWaitHandleCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A second Coroutine field with its own offset, independent of the one above.
  /// </summary>
  public unsafe Coroutine m_ornamentLoadingCoroutine
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentLoadingCoroutine));
      return intPtr == IntPtr.Zero ? (Coroutine) null : Il2CppObjectPool.Get<Coroutine>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentLoadingCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Inline int; plain memory access with no native code involved.
  /// </summary>
  public unsafe int m_ornamentsPerRow
  {
    get
    {
      return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentsPerRow));
    }
    set
    {
      *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentsPerRow)) = value;
    }
  }

  /// <summary>
  /// Inline float written directly at the field's offset.
  /// </summary>
  public unsafe float m_ornamentXOffset
  {
    get
    {
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentXOffset));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_ornamentXOffset)) = value;
    }
  }

  /// <summary>
  /// Inline float; reads reflect the native value at the moment of access.
  /// </summary>
  public unsafe float m_rotationFromButtonInput
  {
    get
    {
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_rotationFromButtonInput));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_rotationFromButtonInput)) = value;
    }
  }

  /// <summary>
  /// Reference to a DataManager object held by the instance.
  /// </summary>
  public unsafe DataManager m_dataManager
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_dataManager));
      return intPtr == IntPtr.Zero ? (DataManager) null : Il2CppObjectPool.Get<DataManager>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_dataManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference to a SaveManager object held by the instance; last of the outer class's field
  /// accessors.
  /// </summary>
  public unsafe SaveManager m_saveManager
  {
    get
    {
      IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_saveManager));
      return intPtr == IntPtr.Zero ? (SaveManager) null : Il2CppObjectPool.Get<SaveManager>(intPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Proxy for a nested native type whose members are all reached through static fields or by
  /// invoking on an instance, in the same pattern as the outer class.
  /// </summary>
  [Serializable]
  public sealed class CachedLambdas : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_ConstructorLambdaCache;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__61_0_Internal_Void_0;

    /// <summary>
    /// Resolution uses the outer class pointer, so that pointer must already be set when this
    /// static constructor runs.
    /// </summary>
    static CachedLambdas()
    {
      // The nested type is found by its native name under the outer class and stored under this
      // proxy's own type in the pointer store.
      Il2CppClassPointerStore<UIContainerOrnamentGallery.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerOrnamentGallery.CachedLambdas>.NativeClassPtr);
      // Static fields are looked up by their exact native names and exposed below under readable
      // property names.
      UIContainerOrnamentGallery.CachedLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.CachedLambdas>.NativeClassPtr, "<>9");
      UIContainerOrnamentGallery.CachedLambdas.NativeFieldInfoPtr_ConstructorLambdaCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.CachedLambdas>.NativeClassPtr, "<>9__61_0");
      // Two method descriptors by token: the constructor and the method invoked by
      // InvokeConstructorLambda.
      UIContainerOrnamentGallery.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.CachedLambdas>.NativeClassPtr, 100676586U);
      UIContainerOrnamentGallery.CachedLambdas.NativeMethodInfoPtr___ctor_b__61_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.CachedLambdas>.NativeClassPtr, 100676587U);
    }

    /// <summary>
    /// Allocates a native instance of the nested type, then runs its native constructor, in the
    /// same two-step order as the outer class constructor.
    /// </summary>
    public unsafe CachedLambdas()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerOrnamentGallery.CachedLambdas>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method behind the second descriptor on this instance, with no arguments,
    /// then rethrows any native exception.
    /// </summary>
    public unsafe void InvokeConstructorLambda()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.CachedLambdas.NativeMethodInfoPtr___ctor_b__61_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance of the nested type without running native code.
    /// </summary>
    public CachedLambdas(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Static field access needs no instance, so the getter and setter use the static get and set
    /// calls rather than an offset from an object pointer.
    /// </summary>
    public static unsafe UIContainerOrnamentGallery.CachedLambdas Instance
    {
      get
      {
        IntPtr @field;
        // The static slot's pointer is copied into a local; zero maps to null, and anything else
        // becomes a pooled proxy.
        IL2CPP.il2cpp_field_static_get_value(UIContainerOrnamentGallery.CachedLambdas.NativeFieldInfoPtr_Instance, (void*) &@field);
        return @field == IntPtr.Zero ? (UIContainerOrnamentGallery.CachedLambdas) null : Il2CppObjectPool.Get<UIContainerOrnamentGallery.CachedLambdas>(@field);
      }
      set
      {
        // Stores the wrapper's pointer, or zero for null, into the static slot.
        IL2CPP.il2cpp_field_static_set_value(UIContainerOrnamentGallery.CachedLambdas.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Static field holding a cached native Action; null until something stores a delegate in it.
    /// </summary>
    public static unsafe Il2CppSystem.Action ConstructorLambdaCache
    {
      get
      {
        IntPtr @field;
        // Same copy-then-wrap pattern as Instance, but typed as Il2CppSystem.Action.
        IL2CPP.il2cpp_field_static_get_value(UIContainerOrnamentGallery.CachedLambdas.NativeFieldInfoPtr_ConstructorLambdaCache, (void*) &@field);
        return @field == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(@field);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(UIContainerOrnamentGallery.CachedLambdas.NativeFieldInfoPtr_ConstructorLambdaCache, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Proxy over a native iterator object. It has only the pointer-wrapping constructor, so
  /// instances come from existing native pointers, such as one returned by the outer class's
  /// wrapper methods, rather than from managed allocation.
  /// </summary>
  public sealed class InstantiateOrnamentIterator : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_State;
    private static readonly IntPtr NativeFieldInfoPtr_Current;
    private static readonly IntPtr NativeFieldInfoPtr_This;
    private static readonly IntPtr NativeFieldInfoPtr_prefab;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Resolves the nested iterator type under the outer class, then looks up its fields by name
    /// and its enumerator methods by token.
    /// </summary>
    static InstantiateOrnamentIterator()
    {
      // The native nested type name is used exactly as stored; lookup fails to match if it differs
      // by any character.
      Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "<InstantiateOrnament>d__55");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr);
      UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr, "<>1__state");
      UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr, "<>2__current");
      UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_This = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr, "<>4__this");
      // The prefab field name matches the parameter of the outer InstantiateOrnament wrapper.
      UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr, "prefab");
      UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr, 100676588U);
      UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr, 100676589U);
      UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr, 100676590U);
      UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr, 100676591U);
      UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr, 100676592U);
      UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.InstantiateOrnamentIterator>.NativeClassPtr, 100676593U);
    }

    /// <summary>
    /// Calls the native IDisposable implementation on the iterator; the managed proxy is not
    /// disposed or released by this call.
    /// </summary>
    public unsafe void Dispose()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Steps the native iterator once. It returns true while there is a further item and false once
    /// the sequence has ended, following the IEnumerator contract.
    /// </summary>
    public unsafe bool MoveNext()
    {
      IntPtr exc;
      // The native method returns a bool, which il2cpp_runtime_invoke hands back boxed as an
      // object pointer.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing yields the address of the bool inside the box, which is then read as one managed
      // bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Calls the native generic-interface Current getter, so any native logic in that getter runs;
    /// CurrentValue below reads the backing field instead.
    /// </summary>
    public unsafe Il2CppSystem.Object Current
    {
      get
      {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed or reference current item is wrapped as a plain Il2CppSystem.Object; callers
        // cast it to a more specific proxy themselves.
        return intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
      }
    }

    /// <summary>
    /// Forwards to the native IEnumerator.Reset; any exception it raises natively is rethrown here
    /// as a managed exception.
    /// </summary>
    public unsafe void Reset()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the non-generic interface's Current getter, a separate native method from the one used
    /// by Current.
    /// </summary>
    public unsafe Il2CppSystem.Object NonGenericCurrent
    {
      get
      {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
      }
    }

    /// <summary>
    /// Pointer-wrapping constructor, also used by Il2CppObjectPool.
    /// </summary>
    public InstantiateOrnamentIterator(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Inline int read and written directly; writing it changes native memory without running
    /// native code, and nothing checks the value.
    /// </summary>
    public unsafe int State
    {
      get
      {
        return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_State));
      }
      set
      {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_State)) = value;
      }
    }

    /// <summary>
    /// Reads the stored current item straight from its field, with no native call, unlike the
    /// Current properties above.
    /// </summary>
    public unsafe Il2CppSystem.Object CurrentValue
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_Current));
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reference from the iterator back to the gallery instance; reading it gives a pooled
    /// UIContainerOrnamentGallery proxy.
    /// </summary>
    public unsafe UIContainerOrnamentGallery Owner
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_This));
        return num == IntPtr.Zero ? (UIContainerOrnamentGallery) null : Il2CppObjectPool.Get<UIContainerOrnamentGallery>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_This)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// GameObject reference held in the iterator, read and written with the usual barrier-protected
    /// pattern.
    /// </summary>
    public unsafe GameObject prefab
    {
      get
      {
        IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_prefab));
        return intPtr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(intPtr);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.InstantiateOrnamentIterator.NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Proxy over a second native iterator type. Besides the usual state, current item and owner
  /// fields, it holds a bool, a timer float, a Transform and a second float.
  /// </summary>
  public sealed class ScaleWithCurveIterator : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_State;
    private static readonly IntPtr NativeFieldInfoPtr_Current;
    private static readonly IntPtr NativeFieldInfoPtr_This;
    private static readonly IntPtr NativeFieldInfoPtr_scaleUp;
    private static readonly IntPtr NativeFieldInfoPtr_Timer;
    private static readonly IntPtr NativeFieldInfoPtr_OrnamentTransform;
    private static readonly IntPtr NativeFieldInfoPtr_UpperScaleBound;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Same resolution order as the other iterator: nested type, class init, fields by name,
    /// methods by token.
    /// </summary>
    static ScaleWithCurveIterator()
    {
      // Found by its exact native nested name under the outer class.
      Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "<ScaleWithCurve>d__56");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr);
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, "<>1__state");
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, "<>2__current");
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_This = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, "<>4__this");
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_scaleUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, "scaleUp");
      // Three fields are looked up by their native names and exposed below as Timer,
      // OrnamentTransform and UpperScaleBound.
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, "<timer>5__2");
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_OrnamentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, "<ornamentTransform>5__3");
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_UpperScaleBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, "<upperScaleBound>5__4");
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, 100676594U);
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, 100676595U);
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, 100676596U);
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, 100676597U);
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, 100676598U);
      UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.ScaleWithCurveIterator>.NativeClassPtr, 100676599U);
    }

    /// <summary>
    /// Invokes the native Dispose implementation of this iterator.
    /// </summary>
    public unsafe void Dispose()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Steps the native iterator and returns its unboxed bool result; false means the sequence has
    /// ended.
    /// </summary>
    public unsafe bool MoveNext()
    {
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed return is unboxed to reach the bool's byte.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Calls the native generic Current getter and wraps its pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object Current
    {
      get
      {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
      }
    }

    /// <summary>
    /// Forwards to native Reset with the usual exception check.
    /// </summary>
    public unsafe void Reset()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the non-generic Current getter, a separate native method.
    /// </summary>
    public unsafe Il2CppSystem.Object NonGenericCurrent
    {
      get
      {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
      }
    }

    public ScaleWithCurveIterator(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Inline int, accessed directly with no native call.
    /// </summary>
    public unsafe int State
    {
      get
      {
        return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_State));
      }
      set
      {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_State)) = value;
      }
    }

    /// <summary>
    /// Direct read of the stored current item, bypassing the Current getters.
    /// </summary>
    public unsafe Il2CppSystem.Object CurrentValue
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_Current));
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Back-reference to the owning gallery instance.
    /// </summary>
    public unsafe UIContainerOrnamentGallery Owner
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_This));
        return num == IntPtr.Zero ? (UIContainerOrnamentGallery) null : Il2CppObjectPool.Get<UIContainerOrnamentGallery>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_This)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The bool is stored as a single byte, so the accessor reads and writes that byte instead of a
    /// managed bool.
    /// </summary>
    public unsafe bool scaleUp
    {
      get
      {
        // Any nonzero byte reads as true. For example, a stored 2 returns true, and only 0 returns
        // false.
        return *(byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_scaleUp)) != (byte) 0;
      }
      set
      {
        *(byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_scaleUp)) = value ? (byte) 1 : (byte) 0;
      }
    }

    /// <summary>
    /// Inline float; the managed side can read or overwrite it at any point between MoveNext calls.
    /// </summary>
    public unsafe float Timer
    {
      get
      {
        return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_Timer));
      }
      set
      {
        *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_Timer)) = value;
      }
    }

    /// <summary>
    /// Reference to a Unity Transform held by the iterator; null when the field is zero.
    /// </summary>
    public unsafe Transform OrnamentTransform
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_OrnamentTransform));
        return num == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_OrnamentTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Inline float read and written directly at its offset.
    /// </summary>
    public unsafe float UpperScaleBound
    {
      get
      {
        return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_UpperScaleBound));
      }
      set
      {
        *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.ScaleWithCurveIterator.NativeFieldInfoPtr_UpperScaleBound)) = value;
      }
    }
  }

  /// <summary>
  /// Proxy over a third native iterator type. It stores a value-type Addressables handle inline,
  /// which needs a different accessor from the object fields.
  /// </summary>
  public sealed class WaitForOrnamentHandleLoadOrnamentIterator : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_State;
    private static readonly IntPtr NativeFieldInfoPtr_Current;
    private static readonly IntPtr NativeFieldInfoPtr_handle;
    private static readonly IntPtr NativeFieldInfoPtr_This;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    static WaitForOrnamentHandleLoadOrnamentIterator()
    {
      // Resolved by its exact native nested name under the outer class pointer.
      Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerOrnamentGallery>.NativeClassPtr, "<WaitForOrnamentHandleLoadOrnament>d__53");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr);
      UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr, "<>1__state");
      UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr, "<>2__current");
      // The handle field holds a struct, not a pointer to one; this shapes the getter further
      // below.
      UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr, "handle");
      UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeFieldInfoPtr_This = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr, "<>4__this");
      UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr, 100676600U);
      UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr, 100676601U);
      UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr, 100676602U);
      UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr, 100676603U);
      UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr, 100676604U);
      UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator>.NativeClassPtr, 100676605U);
    }

    /// <summary>
    /// Invokes the native Dispose implementation of this iterator.
    /// </summary>
    public unsafe void Dispose()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Steps the native iterator; a true result means another item is available.
    /// </summary>
    public unsafe bool MoveNext()
    {
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxes the returned bool before reading it.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Calls the native generic Current getter, then wraps whatever pointer it returns.
    /// </summary>
    public unsafe Il2CppSystem.Object Current
    {
      get
      {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
      }
    }

    /// <summary>
    /// Forwards to native Reset, then checks for a native exception.
    /// </summary>
    public unsafe void Reset()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the non-generic Current getter, which is distinct from Current.
    /// </summary>
    public unsafe Il2CppSystem.Object NonGenericCurrent
    {
      get
      {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
      }
    }

    /// <summary>
    /// Pointer-wrapping constructor used when a native iterator pointer is turned into this proxy.
    /// </summary>
    public WaitForOrnamentHandleLoadOrnamentIterator(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Inline int read and written straight from memory.
    /// </summary>
    public unsafe int State
    {
      get
      {
        return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeFieldInfoPtr_State));
      }
      set
      {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeFieldInfoPtr_State)) = value;
      }
    }

    /// <summary>
    /// Reads the stored current item field directly instead of calling a getter.
    /// </summary>
    public unsafe Il2CppSystem.Object CurrentValue
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeFieldInfoPtr_Current));
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Read-only because the field is an inline struct; this proxy offers no way to write a new
    /// handle into it.
    /// </summary>
    public unsafe AsyncOperationHandle<GameObject> handle
    {
      get
      {
        // Only the field's address is computed here, not dereferenced, because the struct's bytes
        // start at that address.
        IntPtr fieldAddress = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeFieldInfoPtr_handle));
        // il2cpp_value_box copies the struct's bytes into a new boxed object of the handle's
        // native class, so the returned handle is a snapshot. Changing it does not change the
        // iterator's field.
        return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, fieldAddress));
      }
    }

    /// <summary>
    /// Back-reference from this iterator to its gallery instance, stored as a normal object
    /// pointer.
    /// </summary>
    public unsafe UIContainerOrnamentGallery Owner
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeFieldInfoPtr_This));
        return num == IntPtr.Zero ? (UIContainerOrnamentGallery) null : Il2CppObjectPool.Get<UIContainerOrnamentGallery>(num);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes the owner pointer with a barrier, so assigning a different gallery proxy here
        // redirects the iterator's native reference.
        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(UIContainerOrnamentGallery.WaitForOrnamentHandleLoadOrnamentIterator.NativeFieldInfoPtr_This)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
