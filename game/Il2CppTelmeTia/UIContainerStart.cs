/*
 * Lets managed code drive the native UIContainerStart object in the IL2CPP runtime through
 * Il2CppInterop. The static constructor looks up the native class, its field descriptors and its
 * method handles once, and the other members go through those cached pointers. Method wrappers put
 * their arguments into a stack array of object pointers, call il2cpp_runtime_invoke and rethrow
 * any native exception. Reference results are turned into pooled wrappers, and value results are
 * unboxed. Properties read and write the native object's memory at field offsets, with a write
 * barrier for reference stores. Three nested classes expose the native enumerator state objects in
 * the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// A managed handle for one native object. It keeps no managed state of its own, so every read
    /// goes to native memory, and two wrappers around the same pointer always see the same field
    /// values.
    /// </summary>
    public sealed class UIContainerStart : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Field descriptors, filled in once by the static constructor. Each property passes its
        /// descriptor to il2cpp_field_get_offset on every access instead of storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_sweetDreamsCategory;

        private static readonly nint NativeFieldInfoPtr_m_mediaAlertBadge;

        private static readonly nint NativeFieldInfoPtr_m_bonusZoneButton;

        private static readonly nint NativeFieldInfoPtr_m_challengesButton;

        private static readonly nint NativeFieldInfoPtr_m_challengesAnalyticsEvent;

        /// <summary>
        /// Descriptors from CanContinue through MoonRewardsTotal locate Bindable fields. Their
        /// properties hand back the Bindable objects themselves, not the values those objects hold.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CanContinue;

        private static readonly nint NativeFieldInfoPtr_CanLoad;

        private static readonly nint NativeFieldInfoPtr_FirstTime;

        private static readonly nint NativeFieldInfoPtr_BonusZoneUnlocked;

        private static readonly nint NativeFieldInfoPtr_ChallengesProgressAdventure;

        private static readonly nint NativeFieldInfoPtr_RewardsFormatString;

        private static readonly nint NativeFieldInfoPtr_OrbRewardsCollected;

        private static readonly nint NativeFieldInfoPtr_OrbRewardsTotal;

        private static readonly nint NativeFieldInfoPtr_MoonRewardsCollected;

        private static readonly nint NativeFieldInfoPtr_MoonRewardsTotal;

        /// <summary>
        /// Descriptors from m_saveManagerRef through m_musicTrackManager locate references to other
        /// native objects. Their getters return null while the native slot is still zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_saveManagerRef;

        private static readonly nint NativeFieldInfoPtr_m_app;

        private static readonly nint NativeFieldInfoPtr_m_progressionManager;

        private static readonly nint NativeFieldInfoPtr_m_transitionManager;

        private static readonly nint NativeFieldInfoPtr_m_levelManager;

        private static readonly nint NativeFieldInfoPtr_m_ornamentManager;

        private static readonly nint NativeFieldInfoPtr_m_musicTrackManager;

        /// <summary>
        /// Method handles, resolved by token in the static constructor. The wrappers pass them
        /// unchanged to il2cpp_runtime_invoke, so a handle here decides exactly which native method
        /// runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Action_Continue_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Action_Challenges_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Action_BonusZone_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        /// <summary>
        /// Handles for the three methods that return IEnumerator. Their wrappers only hand back the
        /// enumerator object the native call produced and never advance it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateUIAfterTransition_Private_IEnumerator_SaveManager_SaveDataGame_0;

        private static readonly nint NativeMethodInfoPtr_UpdateBonusZoneUI_Private_IEnumerator_SaveDataGame_0;

        private static readonly nint NativeMethodInfoPtr_UpdateChallengesUI_Private_IEnumerator_SaveDataGame_0;

        private static readonly nint NativeMethodInfoPtr_UpdateLanguageDependentUI_Private_Void_Languages_0;

        /// <summary>
        /// Handle for the static UpdateRewards method. Its name records the parameter list: a
        /// read-only dictionary keyed by CollectableType and two Bindable&lt;int&gt; values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateRewards_Private_Static_Void_IReadOnlyDictionary_2_CollectableType_ProgressionCollectable_CollectableType_Bindable_1_Int32_Bindable_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AreAllSaveSlotsEmpty_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_StartGame_Private_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateMediaAlertBadge_Private_Void_0;

        /// <summary>
        /// The names of the OnSaveGameOpen and OnSaveGameClose handles mark the native methods as
        /// virtual and final. Each takes a single SaveDataGame.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnSaveGameOpen_Public_Virtual_Final_New_Void_SaveDataGame_0;

        private static readonly nint NativeMethodInfoPtr_OnSaveGameClose_Public_Virtual_Final_New_Void_SaveDataGame_0;

        private static readonly nint NativeMethodInfoPtr_GetTotalNewMediaCount_Private_Int32_0;

        /// <summary>
        /// Handle for the native parameterless .ctor. The managed parameterless constructor runs it
        /// only after the object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for two native parameterless instance methods that return Boolean.
        /// UpdateBonusZoneUILambda and UpdateChallengesUILambda invoke them by these handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateBonusZoneUI_b__29_0_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdateChallengesUI_b__30_0_Private_Boolean_0;

        /// <summary>
        /// Runs once before any member of the type is used. It binds the type to its native class
        /// and fills every descriptor and handle field above. Until it finishes, every offset and
        /// invoke in this class would be working from zero pointers.
        /// </summary>
        static UIContainerStart()
        {
            // The lookup uses the native assembly, namespace and class names ("Game.Runtime.dll",
            // "TelmeTia", "UIContainerStart"), not the managed namespace Il2CppTelmeTia. The
            // native names must match what the loaded runtime holds.
            Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerStart");
            // Makes the runtime initialize the native class, including its static data, before any
            // field offset or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr);
            // Fields are found by their native name strings, so these literals must match the
            // native field names character for character. A mismatch shows up only when the
            // matching property is used.
            UIContainerStart.NativeFieldInfoPtr_m_sweetDreamsCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_sweetDreamsCategory");
            UIContainerStart.NativeFieldInfoPtr_m_mediaAlertBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_mediaAlertBadge");
            UIContainerStart.NativeFieldInfoPtr_m_bonusZoneButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_bonusZoneButton");
            UIContainerStart.NativeFieldInfoPtr_m_challengesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_challengesButton");
            UIContainerStart.NativeFieldInfoPtr_m_challengesAnalyticsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_challengesAnalyticsEvent");
            // CanContinue, CanLoad, FirstTime and the other Bindable fields have no m_ prefix in
            // their native names, and the lookups use them exactly that way.
            UIContainerStart.NativeFieldInfoPtr_CanContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "CanContinue");
            UIContainerStart.NativeFieldInfoPtr_CanLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "CanLoad");
            UIContainerStart.NativeFieldInfoPtr_FirstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "FirstTime");
            UIContainerStart.NativeFieldInfoPtr_BonusZoneUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "BonusZoneUnlocked");
            UIContainerStart.NativeFieldInfoPtr_ChallengesProgressAdventure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "ChallengesProgressAdventure");
            UIContainerStart.NativeFieldInfoPtr_RewardsFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "RewardsFormatString");
            UIContainerStart.NativeFieldInfoPtr_OrbRewardsCollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "OrbRewardsCollected");
            UIContainerStart.NativeFieldInfoPtr_OrbRewardsTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "OrbRewardsTotal");
            UIContainerStart.NativeFieldInfoPtr_MoonRewardsCollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "MoonRewardsCollected");
            UIContainerStart.NativeFieldInfoPtr_MoonRewardsTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "MoonRewardsTotal");
            // m_saveManagerRef is looked up as a field holding a SystemRef<SaveManager> wrapper
            // object, not the SaveManager itself.
            UIContainerStart.NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_saveManagerRef");
            UIContainerStart.NativeFieldInfoPtr_m_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_app");
            UIContainerStart.NativeFieldInfoPtr_m_progressionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_progressionManager");
            UIContainerStart.NativeFieldInfoPtr_m_transitionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_transitionManager");
            UIContainerStart.NativeFieldInfoPtr_m_levelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_levelManager");
            UIContainerStart.NativeFieldInfoPtr_m_ornamentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_ornamentManager");
            UIContainerStart.NativeFieldInfoPtr_m_musicTrackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "m_musicTrackManager");
            // Methods are found by metadata token rather than by name. Each token must belong to
            // the loaded Game.Runtime.dll, and the handle it yields is stored without any check
            // for zero.
            UIContainerStart.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676943);
            UIContainerStart.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676944);
            UIContainerStart.NativeMethodInfoPtr_Action_Continue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676945);
            UIContainerStart.NativeMethodInfoPtr_Action_Challenges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676946);
            UIContainerStart.NativeMethodInfoPtr_Action_BonusZone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676947);
            UIContainerStart.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676948);
            UIContainerStart.NativeMethodInfoPtr_UpdateUIAfterTransition_Private_IEnumerator_SaveManager_SaveDataGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676949);
            UIContainerStart.NativeMethodInfoPtr_UpdateBonusZoneUI_Private_IEnumerator_SaveDataGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676950);
            UIContainerStart.NativeMethodInfoPtr_UpdateChallengesUI_Private_IEnumerator_SaveDataGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676951);
            UIContainerStart.NativeMethodInfoPtr_UpdateLanguageDependentUI_Private_Void_Languages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676952);
            // The handle for the static UpdateRewards method is resolved through the same class
            // pointer as the instance methods. Being static changes only how it would be invoked.
            UIContainerStart.NativeMethodInfoPtr_UpdateRewards_Private_Static_Void_IReadOnlyDictionary_2_CollectableType_ProgressionCollectable_CollectableType_Bindable_1_Int32_Bindable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676953);
            UIContainerStart.NativeMethodInfoPtr_AreAllSaveSlotsEmpty_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676954);
            UIContainerStart.NativeMethodInfoPtr_StartGame_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676955);
            UIContainerStart.NativeMethodInfoPtr_UpdateMediaAlertBadge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676956);
            UIContainerStart.NativeMethodInfoPtr_OnSaveGameOpen_Public_Virtual_Final_New_Void_SaveDataGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676957);
            UIContainerStart.NativeMethodInfoPtr_OnSaveGameClose_Public_Virtual_Final_New_Void_SaveDataGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676958);
            UIContainerStart.NativeMethodInfoPtr_GetTotalNewMediaCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676959);
            // The .ctor token sits with the other tokens. The managed constructor that takes no
            // arguments invokes the handle stored here.
            UIContainerStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676960);
            // The two lambda handles are resolved like any other method. Their long names carry
            // the native method names, so these lookups identify them by token alone.
            UIContainerStart.NativeMethodInfoPtr__UpdateBonusZoneUI_b__29_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676961);
            UIContainerStart.NativeMethodInfoPtr__UpdateChallengesUI_b__30_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, 100676962);
        }

        /// <summary>
        /// Calls the native Start on this object with no arguments. The first
        /// Il2CppObjectBaseToPtrNotNull call only validates this, throwing for a missing object
        /// before any native work. The second supplies the instance pointer to
        /// il2cpp_runtime_invoke.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // args stays null because the native method takes no parameters. The returned pointer
            // is ignored because the method is void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // If the native call threw, exc is non-zero and this line rethrows it as a managed
            // Il2CppException. Otherwise it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDestroy on this object, following the same validate, invoke and
        /// rethrow steps as Start.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native public Action_Continue with no arguments. Any effect lives entirely
        /// in native code; the wrapper returns nothing.
        /// </summary>
        public unsafe void Action_Continue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_Action_Continue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Action_Challenges on this object; a native exception reaches the
        /// caller as an Il2CppException.
        /// </summary>
        public unsafe void Action_Challenges()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_Action_Challenges_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Action_BonusZone. Like the other Action_ wrappers, it passes no
        /// arguments and discards the void result.
        /// </summary>
        public unsafe void Action_BonusZone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_Action_BonusZone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native UpdateUI on this object synchronously. Any native exception surfaces
        /// before this method returns.
        /// </summary>
        public unsafe void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UpdateUIAfterTransition with a SaveManager and a SaveDataGame and
        /// returns the enumerator it produced. Nothing is iterated here: the caller must step the
        /// returned enumerator, through MoveNext, for any of its work to run.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator UpdateUIAfterTransition(SaveManager saveManager, SaveDataGame currentSave)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The two slots must follow the native parameter order: saveManager first, then
            // currentSave. Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead
            // of throwing, so null reaches native code as null. The stack array lives only for
            // this call.
            IntPtr* args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(saveManager), IL2CPP.Il2CppObjectBaseToPtr(currentSave) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_UpdateUIAfterTransition_Private_IEnumerator_SaveManager_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // A zero result maps to null. Otherwise Il2CppObjectPool.Get wraps the pointer as an
            // Il2CppSystem IEnumerator. To reach the state fields, the same pointer can be wrapped
            // in UpdateUIAfterTransitionIterator through its IntPtr constructor.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Calls the native UpdateBonusZoneUI with one SaveDataGame and returns the enumerator
        /// wrapper, or null for a zero result. As with the other enumerator methods, the work
        /// happens only as the result is advanced.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator UpdateBonusZoneUI(SaveDataGame currentSave)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array. A null currentSave is sent as a zero pointer rather than
            // rejected.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(currentSave) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_UpdateBonusZoneUI_Private_IEnumerator_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Same shape as UpdateBonusZoneUI, but for the native UpdateChallengesUI: one SaveDataGame
        /// in, one enumerator wrapper or null out.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator UpdateChallengesUI(SaveDataGame currentSave)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(currentSave) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_UpdateChallengesUI_Private_IEnumerator_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Invokes the native Boolean method and unboxes the result.
        /// </summary>
        public unsafe bool AreAllSaveSlotsEmpty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_AreAllSaveSlotsEmpty_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
            // the address of the value inside the box, and that address is read as a bool. A
            // native exception has already been rethrown on the line above, so a failed call never
            // reaches this read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// A static wrapper. No instance pointer exists, so it skips the NotNull check and passes
        /// IntPtr.Zero as the target object.
        /// </summary>
        public static unsafe void StartGame()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            // IntPtr.Zero as the second argument is how il2cpp_runtime_invoke is told there is no
            // this for a static method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_StartGame_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native UpdateMediaAlertBadge on this object with no arguments.
        /// </summary>
        public unsafe void UpdateMediaAlertBadge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_UpdateMediaAlertBadge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one SaveDataGame to the native OnSaveGameOpen on this object. A null argument
        /// is passed as a zero pointer.
        /// </summary>
        public unsafe void OnSaveGameOpen(SaveDataGame saveDataGame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(saveDataGame) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_OnSaveGameOpen_Public_Virtual_Final_New_Void_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one SaveDataGame to the native OnSaveGameClose. It is the counterpart of
        /// OnSaveGameOpen and uses the same argument handling.
        /// </summary>
        public unsafe void OnSaveGameClose(SaveDataGame saveDataGame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(saveDataGame) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_OnSaveGameClose_Public_Virtual_Final_New_Void_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native Int32 result by unboxing it. For example, if the native method
        /// returns 3, ret points to a boxed Int32, unbox yields the address of its four bytes, and
        /// the read gives 3.
        /// </summary>
        public unsafe int GetTotalNewMediaCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr_GetTotalNewMediaCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Creates a new native object and wraps it. il2cpp_object_new only allocates, leaving the
        /// fields zeroed, and the chained constructor stores that pointer in the wrapper. The body
        /// then runs the native .ctor. The order matters: the pointer must be in place before
        /// Il2CppObjectBaseToPtrNotNull(this) can hand it to the .ctor call.
        /// </summary>
        public unsafe UIContainerStart()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // If the native .ctor throws, the exception surfaces here. The allocated native object
            // has already been created and wrapped by then.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Boolean method held in the _UpdateBonusZoneUI_b__29_0 handle on this
        /// object with no arguments, and unboxes the result.
        /// </summary>
        public unsafe bool UpdateBonusZoneUILambda()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr__UpdateBonusZoneUI_b__29_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Invokes the native Boolean method held in the _UpdateChallengesUI_b__30_0 handle in the
        /// same way: no arguments, result unboxed.
        /// </summary>
        public unsafe bool UpdateChallengesUILambda()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.NativeMethodInfoPtr__UpdateChallengesUI_b__30_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native .ctor.
        /// This is the constructor used when only a raw pointer is at hand, as when
        /// Il2CppObjectPool.Get builds a wrapper.
        /// </summary>
        public UIContainerStart(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gives access to the native m_sweetDreamsCategory reference. The same getter and setter
        /// pattern repeats for every reference property below.
        /// </summary>
        public unsafe GameplayLevelCategory m_sweetDreamsCategory
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset within
                // the native object. The offset is asked for again on each access.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_sweetDreamsCategory);
                // Reads the raw object pointer stored in that slot.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero slot means the field holds no object, so the getter returns null rather
                // than wrapping address zero.
                return (intPtr != 0) ? Il2CppObjectPool.Get<GameplayLevelCategory>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through FieldWriteWbarrierStub with the owning object, the
                // slot address and the new value. This lets the runtime's garbage collector see
                // the new reference. Assigning null writes zero.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_sweetDreamsCategory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native m_mediaAlertBadge reference, read and written through the same offset and
        /// write-barrier pattern.
        /// </summary>
        public unsafe UIWidgetSDTAlertBadge m_mediaAlertBadge
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_mediaAlertBadge);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<UIWidgetSDTAlertBadge>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_mediaAlertBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native m_bonusZoneButton reference, typed as UIWidgetButtonStart.
        /// </summary>
        public unsafe UIWidgetButtonStart m_bonusZoneButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_bonusZoneButton);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<UIWidgetButtonStart>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_bonusZoneButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native m_challengesButton reference. It has the same type as m_bonusZoneButton but
        /// its own field descriptor, so the two never share a slot.
        /// </summary>
        public unsafe UIWidgetButtonStart m_challengesButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_challengesButton);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<UIWidgetButtonStart>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_challengesButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native m_challengesAnalyticsEvent reference, typed as Il2CppLorsalio.UIModernEvent.
        /// </summary>
        public unsafe Il2CppLorsalio.UIModernEvent m_challengesAnalyticsEvent
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_challengesAnalyticsEvent);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_challengesAnalyticsEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the Bindable&lt;bool&gt; object stored in CanContinue, not a bool. Reading the
        /// flag itself goes through that object.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> CanContinue
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_CanContinue);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Get wraps the stored pointer as Bindable<bool>. A zero slot, as on a freshly
                // allocated object, yields null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This replaces the Bindable object referenced by the field. It does not change
                // the value inside the Bindable that was there before.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_CanContinue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Bindable&lt;bool&gt; object held in the native CanLoad field.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> CanLoad
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_CanLoad);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_CanLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Bindable&lt;bool&gt; object held in the native FirstTime field.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> FirstTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_FirstTime);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_FirstTime), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Bindable&lt;bool&gt; object held in the native BonusZoneUnlocked field.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> BonusZoneUnlocked
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_BonusZoneUnlocked);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_BonusZoneUnlocked), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Bindable&lt;string&gt; object held in the native ChallengesProgressAdventure field.
        /// The getter returns the container, so the string is read through it.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> ChallengesProgressAdventure
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_ChallengesProgressAdventure);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_ChallengesProgressAdventure), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Bindable&lt;string&gt; object held in the native RewardsFormatString field.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> RewardsFormatString
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_RewardsFormatString);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_RewardsFormatString), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Bindable&lt;int&gt; object held in the native OrbRewardsCollected field.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> OrbRewardsCollected
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_OrbRewardsCollected);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_OrbRewardsCollected), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Bindable&lt;int&gt; object held in the native OrbRewardsTotal field.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> OrbRewardsTotal
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_OrbRewardsTotal);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_OrbRewardsTotal), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Bindable&lt;int&gt; object held in the native MoonRewardsCollected field.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> MoonRewardsCollected
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_MoonRewardsCollected);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_MoonRewardsCollected), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Bindable&lt;int&gt; object held in the native MoonRewardsTotal field.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> MoonRewardsTotal
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_MoonRewardsTotal);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_MoonRewardsTotal), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native SystemRef&lt;SaveManager&gt; object. The getter returns the wrapper type, and
        /// reaching the SaveManager goes through that object.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_saveManagerRef);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_saveManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native m_app reference, typed as App.
        /// </summary>
        public unsafe App m_app
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_app);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<App>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_app), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native m_progressionManager reference.
        /// </summary>
        public unsafe ProgressionManager m_progressionManager
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_progressionManager);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<ProgressionManager>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_progressionManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native m_transitionManager reference, typed as
        /// Il2CppLorsalio.UIScreenTransitionManager.
        /// </summary>
        public unsafe Il2CppLorsalio.UIScreenTransitionManager m_transitionManager
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_transitionManager);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UIScreenTransitionManager>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_transitionManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native m_levelManager reference.
        /// </summary>
        public unsafe LevelManager m_levelManager
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_levelManager);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<LevelManager>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_levelManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native m_ornamentManager reference.
        /// </summary>
        public unsafe OrnamentManager m_ornamentManager
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_ornamentManager);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<OrnamentManager>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_ornamentManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native m_musicTrackManager reference. It is the last of the stored system
        /// references.
        /// </summary>
        public unsafe MusicTrackManager m_musicTrackManager
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_musicTrackManager);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<MusicTrackManager>(intPtr) : null;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.NativeFieldInfoPtr_m_musicTrackManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;UpdateBonusZoneUI&gt;d__29, an enumerator state object
        /// with a state integer, a current value, an owner reference and a saved currentSave
        /// argument. Its methods forward to the native enumerator methods, and its properties read
        /// those fields directly.
        /// </summary>
        public sealed class UpdateBonusZoneUIIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptor for the native &lt;&gt;1__state integer field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;

            /// <summary>
            /// Descriptor for the native &lt;&gt;2__current field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_current;

            /// <summary>
            /// Descriptor for the native &lt;&gt;4__this field, exposed as Owner.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_this;

            /// <summary>
            /// Descriptor for the native currentSave field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_currentSave;

            /// <summary>
            /// Handle for the native .ctor that takes an Int32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested native class and its members once. It needs the outer
            /// UIContainerStart class pointer to be already set, because the nested type is looked
            /// up inside it.
            /// </summary>
            static UpdateBonusZoneUIIterator()
            {
                // The nested type is found by its exact native name inside the outer class, so the
                // literal must match character for character.
                Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "<UpdateBonusZoneUI>d__29");
                // Initializes the nested native class before any field offset or method handle is
                // taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr);
                // The state and current fields are looked up under their literal native names
                // <>1__state and <>2__current. The properties below give them readable names.
                UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr, "<>1__state");
                UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr, "<>2__current");
                UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr, "<>4__this");
                // currentSave keeps its native name. Through it, the saved argument can be read
                // while the enumerator is suspended.
                UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_currentSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr, "currentSave");
                // The nested type's tokens are resolved against its own class pointer, not the
                // outer one.
                UIContainerStart.UpdateBonusZoneUIIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr, 100676963);
                UIContainerStart.UpdateBonusZoneUIIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr, 100676964);
                UIContainerStart.UpdateBonusZoneUIIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr, 100676965);
                UIContainerStart.UpdateBonusZoneUIIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr, 100676966);
                UIContainerStart.UpdateBonusZoneUIIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr, 100676967);
                UIContainerStart.UpdateBonusZoneUIIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateBonusZoneUIIterator>.NativeClassPtr, 100676968);
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose implementation on this enumerator object.
            /// </summary>
            public unsafe void DisposeIterator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateBonusZoneUIIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns whether it produced another
            /// element. After false, the enumerator is finished.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateBonusZoneUIIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Boolean result comes back boxed and is unboxed before it is returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Invokes the native generic IEnumerator&lt;object&gt;.Current getter. It returns null
            /// when the native result is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateBonusZoneUIIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ret;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset implementation. Any exception it raises is
            /// rethrown as an Il2CppException.
            /// </summary>
            public unsafe void ResetIterator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateBonusZoneUIIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native non-generic IEnumerator.Current getter. It goes through a
            /// different handle from GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateBonusZoneUIIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ret;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object given its pointer. This is the way to
            /// view an enumerator returned by UpdateBonusZoneUI with these typed members.
            /// </summary>
            public UpdateBonusZoneUIIterator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The raw state integer, read and written directly in native memory. Writing it
            /// changes where the native MoveNext resumes, so only values the native code produces
            /// are meaningful.
            /// </summary>
            public unsafe int StateField
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_state);
                    // An int is a value type, so it is read straight from the field address with
                    // no wrapping.
                    return *(int*)(void*)ptr;
                }

                // Value-type stores need no write barrier, so the setter writes the four bytes
                // directly.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// The raw field behind Current. It holds the last yielded object, or null before any
            /// element has been produced.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentField
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_current);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The UIContainerStart instance the enumerator belongs to, read from the native
            /// &lt;&gt;4__this field.
            /// </summary>
            public unsafe UIContainerStart Owner
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_this);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<UIContainerStart>(intPtr) : null;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The SaveDataGame argument held in the native currentSave field.
            /// </summary>
            public unsafe SaveDataGame currentSave
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_currentSave);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<SaveDataGame>(intPtr) : null;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a new reference with the write barrier, so the native enumerator sees
                    // the replacement on its next MoveNext.
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateBonusZoneUIIterator.NativeFieldInfoPtr_currentSave), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;UpdateChallengesUI&gt;d__30. It has the same state,
        /// current, owner and currentSave fields and the same forwarding methods as
        /// UpdateBonusZoneUIIterator.
        /// </summary>
        public sealed class UpdateChallengesUIIterator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;

            private static readonly nint NativeFieldInfoPtr_current;

            /// <summary>
            /// currentSave is declared before this descriptor here, unlike in
            /// UpdateBonusZoneUIIterator. Order has no effect, because every field is looked up by
            /// name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_currentSave;

            /// <summary>
            /// Descriptor for the native &lt;&gt;4__this field, exposed as Owner.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested class &lt;UpdateChallengesUI&gt;d__30 inside the outer class and
            /// fills its descriptors and handles. It has the same dependency on the outer class
            /// pointer.
            /// </summary>
            static UpdateChallengesUIIterator()
            {
                // The nested type is matched by its exact native name.
                Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "<UpdateChallengesUI>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr);
                UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr, "<>1__state");
                UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr, "<>2__current");
                // The field lookups follow this class's own declaration order. Any order gives the
                // same descriptors.
                UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_currentSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr, "currentSave");
                UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr, "<>4__this");
                UIContainerStart.UpdateChallengesUIIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr, 100676969);
                UIContainerStart.UpdateChallengesUIIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr, 100676970);
                UIContainerStart.UpdateChallengesUIIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr, 100676971);
                UIContainerStart.UpdateChallengesUIIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr, 100676972);
                UIContainerStart.UpdateChallengesUIIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr, 100676973);
                UIContainerStart.UpdateChallengesUIIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateChallengesUIIterator>.NativeClassPtr, 100676974);
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose on this enumerator.
            /// </summary>
            public unsafe void DisposeIterator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateChallengesUIIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances this native enumerator one step and unboxes the Boolean that tells whether
            /// another element exists.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateChallengesUIIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Invokes the native generic Current getter and wraps a non-zero result.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateChallengesUIIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ret;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset on this enumerator.
            /// </summary>
            public unsafe void ResetIterator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateChallengesUIIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native non-generic Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateChallengesUIIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ret;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Wraps an enumerator pointer, such as one returned by UpdateChallengesUI, without
            /// allocating.
            /// </summary>
            public UpdateChallengesUIIterator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The raw state integer of this enumerator, accessed directly in native memory.
            /// </summary>
            public unsafe int StateField
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_state);
                    return *(int*)(void*)ptr;
                }

                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// The raw current field. It holds the most recently yielded object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentField
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_current);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The SaveDataGame saved in this enumerator's currentSave field.
            /// </summary>
            public unsafe SaveDataGame currentSave
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_currentSave);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<SaveDataGame>(intPtr) : null;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_currentSave), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning UIContainerStart, read from &lt;&gt;4__this.
            /// </summary>
            public unsafe UIContainerStart Owner
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_this);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<UIContainerStart>(intPtr) : null;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateChallengesUIIterator.NativeFieldInfoPtr_this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;UpdateUIAfterTransition&gt;d__28. Like the other two,
        /// it has state, current and owner fields, but it keeps two saved arguments: currentSave
        /// and saveManager.
        /// </summary>
        public sealed class UpdateUIAfterTransitionIterator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;

            private static readonly nint NativeFieldInfoPtr_current;

            private static readonly nint NativeFieldInfoPtr_this;

            /// <summary>
            /// Descriptor for the native currentSave field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_currentSave;

            /// <summary>
            /// Descriptor for the native saveManager field. Only this enumerator has it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_saveManager;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested class &lt;UpdateUIAfterTransition&gt;d__28 and its five fields
            /// and six method handles. It relies on the outer class pointer.
            /// </summary>
            static UpdateUIAfterTransitionIterator()
            {
                // The literal must match the native nested type's name exactly.
                Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerStart>.NativeClassPtr, "<UpdateUIAfterTransition>d__28");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr);
                UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr, "<>1__state");
                UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr, "<>2__current");
                UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr, "<>4__this");
                UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_currentSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr, "currentSave");
                // The saveManager field is looked up like the others, by its native name.
                UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr, "saveManager");
                UIContainerStart.UpdateUIAfterTransitionIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr, 100676975);
                UIContainerStart.UpdateUIAfterTransitionIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr, 100676976);
                UIContainerStart.UpdateUIAfterTransitionIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr, 100676977);
                UIContainerStart.UpdateUIAfterTransitionIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr, 100676978);
                UIContainerStart.UpdateUIAfterTransitionIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr, 100676979);
                UIContainerStart.UpdateUIAfterTransitionIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerStart.UpdateUIAfterTransitionIterator>.NativeClassPtr, 100676980);
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose on this enumerator object.
            /// </summary>
            public unsafe void DisposeIterator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateUIAfterTransitionIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances this native enumerator one step and returns false once it has finished.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateUIAfterTransitionIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Invokes the native generic Current getter. It returns null for a zero result.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateUIAfterTransitionIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ret;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset on this enumerator.
            /// </summary>
            public unsafe void ResetIterator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateUIAfterTransitionIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native non-generic Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIContainerStart.UpdateUIAfterTransitionIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ret;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Wraps a pointer to an existing enumerator, such as the one UpdateUIAfterTransition
            /// returns.
            /// </summary>
            public UpdateUIAfterTransitionIterator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The raw state integer. Writing it moves the native enumerator's resume point, so it
            /// should mirror values the native code itself uses.
            /// </summary>
            public unsafe int StateField
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_state);
                    return *(int*)(void*)ptr;
                }

                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// The raw current field, holding the last yielded object or null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentField
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_current);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning UIContainerStart, read from the native &lt;&gt;4__this field.
            /// </summary>
            public unsafe UIContainerStart Owner
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_this);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<UIContainerStart>(intPtr) : null;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The SaveDataGame argument saved in the enumerator.
            /// </summary>
            public unsafe SaveDataGame currentSave
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_currentSave);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<SaveDataGame>(intPtr) : null;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_currentSave), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The SaveManager argument saved in the enumerator. It is the first of the two values
            /// UpdateUIAfterTransition was called with.
            /// </summary>
            public unsafe SaveManager saveManager
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_saveManager);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != 0) ? Il2CppObjectPool.Get<SaveManager>(intPtr) : null;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the saved SaveManager through the write barrier. Any later MoveNext
                    // works with the new reference.
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerStart.UpdateUIAfterTransitionIterator.NativeFieldInfoPtr_saveManager), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
