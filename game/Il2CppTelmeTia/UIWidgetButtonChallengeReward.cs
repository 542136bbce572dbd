/*
 * Exposes a native IL2CPP UI interactable to managed code, and keeps none of the object's state on
 * the managed side: every member reaches into the native object. The static constructor resolves
 * the native class, then its field descriptors by name and its method descriptors by token, and
 * every later member depends on those handles being set. Method wrappers pack their arguments into
 * a pointer array and call il2cpp_runtime_invoke on this object's native pointer. They then turn
 * any native exception into a managed one and wrap, unbox or drop the result. Field properties
 * make no runtime call: they read or write the native object's memory at the field's offset, and
 * reference writes go through the runtime's write-barrier stub. Apart from the static handles, the
 * only state here is the native pointer handed to the base class.
 */
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Sealed, so no managed subclass can extend it. An instance either wraps an existing native
    /// object through the pointer constructor or creates a fresh one through the parameterless
    /// constructor. OnDestroy overrides a virtual member of the UIInteractable base.
    /// </summary>
    public sealed class UIWidgetButtonChallengeReward : global::Il2CppLorsalio.UIInteractable
    {
        /// <summary>
        /// Handles to the native field descriptors, one per wrapped field. The static constructor
        /// fills them once and nothing else writes them. Each field property passes its handle to
        /// il2cpp_field_get_offset on every access, so the byte offset is fetched again each time
        /// rather than cached in a managed field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_nextRewardString;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_readyToCollectString;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_widgetNavigation;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_transition;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_collectedAnimationClip;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_collectedAnimationClipWithMask;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_collectedAnimationClipPlayable;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_readyToCollectAnimationClip;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_hiddenAnimationClip;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_offsetBy;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Action;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Name;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_RewardXP;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Thumbnail;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ThumbnailSprite;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_HasAction;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ButtonInteractable;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_GlowColour;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ZoneName;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataManagerRef;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_parameters;
        /// <summary>
        /// Handles to the native method descriptors, one for each wrapped method or property getter
        /// plus one for the constructor. Each wrapper passes its handle as the first argument of
        /// il2cpp_runtime_invoke. Pairing a wrapper with the wrong handle would call a different
        /// native method with that wrapper's argument array.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WidgetNavigation_Public_get_UIWidgetNavigation_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RewardStatus_Public_get_UIChallengeTrackRewardStatus_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_IUIWidgetParameters_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_OnButtonClick_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetThumbnail_Public_Void_Texture_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetThumbnailSprite_Public_Void_Sprite_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Collect_Public_Void_UIChallengeTrackRewardStatus_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAction_Private_Strings_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsReadyToCollect_Public_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_OnHighlighted_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Highlight_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_UIChallengeTrackRewardStatus_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of this type is first used, as C# guarantees for static
        /// constructors. The order matters: the class pointer must be stored first, because each
        /// field and method lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static UIWidgetButtonChallengeReward()
        {
            // Looks the class up by assembly name, namespace and class name. The namespace passed
            // is TelmeTia, without the Il2Cpp prefix that the managed namespace carries. The
            // result goes into the per-type generic store, where the allocating constructor also
            // reads it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetButtonChallengeReward");
            // Initialises the native class before any of its fields or methods are resolved or
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr);
            // Fields are resolved by their native names, which match the property names below.
            // Renaming a managed property leaves the lookup intact, but changing one of these
            // strings would make it look up a different native field name.
            NativeFieldInfoPtr_m_nextRewardString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_nextRewardString");
            NativeFieldInfoPtr_m_readyToCollectString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_readyToCollectString");
            NativeFieldInfoPtr_m_widgetNavigation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_widgetNavigation");
            NativeFieldInfoPtr_m_transition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_transition");
            NativeFieldInfoPtr_m_collectedAnimationClip = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_collectedAnimationClip");
            NativeFieldInfoPtr_m_collectedAnimationClipWithMask = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_collectedAnimationClipWithMask");
            NativeFieldInfoPtr_m_collectedAnimationClipPlayable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_collectedAnimationClipPlayable");
            NativeFieldInfoPtr_m_readyToCollectAnimationClip = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_readyToCollectAnimationClip");
            NativeFieldInfoPtr_m_hiddenAnimationClip = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_hiddenAnimationClip");
            NativeFieldInfoPtr_m_offsetBy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_offsetBy");
            NativeFieldInfoPtr_Action = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "Action");
            NativeFieldInfoPtr_Name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_RewardXP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "RewardXP");
            NativeFieldInfoPtr_Thumbnail = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "Thumbnail");
            NativeFieldInfoPtr_ThumbnailSprite = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "ThumbnailSprite");
            NativeFieldInfoPtr_HasAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "HasAction");
            NativeFieldInfoPtr_ButtonInteractable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "ButtonInteractable");
            NativeFieldInfoPtr_GlowColour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "GlowColour");
            NativeFieldInfoPtr_ZoneName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "ZoneName");
            NativeFieldInfoPtr_m_dataManagerRef = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_dataManagerRef");
            NativeFieldInfoPtr_m_parameters = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, "m_parameters");
            // Methods are resolved by metadata token rather than by name, so same-named overloads
            // cannot be confused. The tokens here run consecutively in the same order as the
            // handle declarations, and each token must stay with its own handle.
            NativeMethodInfoPtr_get_WidgetNavigation_Public_get_UIWidgetNavigation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677533);
            NativeMethodInfoPtr_get_RewardStatus_Public_get_UIChallengeTrackRewardStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677534);
            NativeMethodInfoPtr_Setup_Public_Void_IUIWidgetParameters_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677535);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677536);
            NativeMethodInfoPtr_Action_OnButtonClick_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677537);
            NativeMethodInfoPtr_SetThumbnail_Public_Void_Texture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677538);
            NativeMethodInfoPtr_SetThumbnailSprite_Public_Void_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677539);
            NativeMethodInfoPtr_Collect_Public_Void_UIChallengeTrackRewardStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677540);
            NativeMethodInfoPtr_GetAction_Private_Strings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677541);
            NativeMethodInfoPtr_IsReadyToCollect_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677542);
            NativeMethodInfoPtr_Action_OnHighlighted_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677543);
            NativeMethodInfoPtr_Highlight_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677544);
            NativeMethodInfoPtr_Refresh_Public_Void_UIChallengeTrackRewardStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677545);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr, 100677546);
        }
        /// <summary>
        /// Runs the native getter and wraps the object it returns, or returns null when the native
        /// side returns none. This differs from the m_widgetNavigation field property further down,
        /// which reads the stored field directly and makes no runtime call.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UIWidgetNavigation WidgetNavigation
        {
            get
            {
                // The result of this first call is discarded, and the invoke below fetches this
                // wrapper's native pointer again.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr2;
                // A getter takes no arguments, so a null argument array is passed instead of a
                // stack-allocated one.
                void** param = null;
                // il2cpp_runtime_invoke returns the result as a native object pointer. Any native
                // exception comes back through the out parameter instead of unwinding into managed
                // code.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidgetNavigation_Public_get_UIWidgetNavigation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
                // Must run before the result is used: if the native getter threw, intPtr is not a
                // valid result, and this call raises the matching managed exception instead.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                global::System.IntPtr intPtr3 = intPtr;
                global::Il2CppLorsalio.UIWidgetNavigation result;
                // A zero pointer means the native getter returned null, and it maps to a managed
                // null instead of going to the object pool.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool turns the non-zero native pointer into a managed
                    // UIWidgetNavigation wrapper.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UIWidgetNavigation>(intPtr3);
                }

                return result;
            }
        }
        /// <summary>
        /// Follows the same invoke, exception-check and wrap sequence as WidgetNavigation, and
        /// returns the native reward status object or null for a zero pointer. Collect and Refresh
        /// take the same type as their argument, so a caller can read the status here and pass it
        /// back to either.
        /// </summary>
        public unsafe UIChallengeTrackRewardStatus RewardStatus
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr2;
                void** param = null;
                // The native getter runs on this object's pointer with no arguments. Any native
                // exception lands in intPtr2 and is raised on the next line.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardStatus_Public_get_UIChallengeTrackRewardStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                global::System.IntPtr intPtr3 = intPtr;
                UIChallengeTrackRewardStatus result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIChallengeTrackRewardStatus>(intPtr3);
                }

                return result;
            }
        }
        /// <summary>
        /// Passes a parameters object to the native Setup. The argument is typed as the
        /// IUIWidgetParameters interface, while the m_parameters field below has the concrete
        /// UIWidgetButtonChallengesRewardParameters type. This wrapper performs no cast or type
        /// check of its own.
        /// </summary>
        public unsafe void Setup(global::Il2CppLorsalio.IUIWidgetParameters parameters)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // A one-slot argument array on the stack, sized for Setup's single parameter. The next
            // line stores the native pointer of parameters in it. Il2CppObjectBaseToPtr, not the
            // NotNull form used for this, converts the argument, so a null parameters value is
            // passed through as a zero pointer.
            void** ptr = stackalloc void* [1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // The invoke's return value is ignored because Setup returns void. Only the exception
            // out parameter is checked.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_IUIWidgetParameters_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Overrides the base class's virtual OnDestroy and forwards to the native OnDestroy
        /// through this class's method handle. A managed call to OnDestroy on this type therefore
        /// runs native code with no managed work before or after it.
        /// </summary>
        public override unsafe void OnDestroy()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards a button click to the native handler with no arguments and no result. Whatever
        /// the click changes happens in native memory, so callers who want current values must read
        /// the properties again afterwards.
        /// </summary>
        public unsafe void Action_OnButtonClick()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnButtonClick_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes a Texture to the native SetThumbnail. SetThumbnailSprite below does the same for
        /// a Sprite, matching the separate Thumbnail and ThumbnailSprite bindable fields.
        /// </summary>
        public unsafe void SetThumbnail(global::UnityEngine.Texture thumbnail)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** ptr = stackalloc void* [1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(thumbnail);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetThumbnail_Public_Void_Texture_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Follows the same single-argument pattern as SetThumbnail, for a Sprite. A null thumbnail
        /// is sent as a zero pointer rather than rejected here.
        /// </summary>
        public unsafe void SetThumbnailSprite(global::UnityEngine.Sprite thumbnail)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** ptr = stackalloc void* [1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(thumbnail);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetThumbnailSprite_Public_Void_Sprite_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards a reward status object to the native Collect. This wrapper does not call
        /// IsReadyToCollect first, so any readiness rule rests with the native method or the
        /// caller.
        /// </summary>
        public unsafe void Collect(UIChallengeTrackRewardStatus trackRewardStatus)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** ptr = stackalloc void* [1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackRewardStatus);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collect_Public_Void_UIChallengeTrackRewardStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Returns a Strings enum value from the native call. The handle names the native method
        /// private, but this wrapper is public. The result arrives boxed and is unboxed below.
        /// </summary>
        public unsafe global::Il2CppLorsalio.Enums.Strings GetAction()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAction_Private_Strings_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed value's payload, and that payload
            // is read as Strings. This relies on the managed enum having the same size as the
            // native one.
            return *(global::Il2CppLorsalio.Enums.Strings*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Asks the native side whether the reward can be collected. The answer comes back as a
        /// boxed bool and is unboxed below.
        /// </summary>
        public unsafe bool IsReadyToCollect()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyToCollect_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool out of the boxed result. The exception check above must come first,
            // because after a native throw there is no boxed value to unbox.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards a highlight event to the native handler with no arguments and no result.
        /// Highlight, just below, has its own handle and calls a separate native method.
        /// </summary>
        public unsafe void Action_OnHighlighted()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnHighlighted_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Calls the native Highlight with no arguments. This wrapper does not link it to
        /// Action_OnHighlighted, and each reaches its own native method.
        /// </summary>
        public unsafe void Highlight()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** param = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highlight_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Sends a reward status to the native Refresh, packing the argument the same way as
        /// Collect. A null rewardStatus is sent as a zero pointer.
        /// </summary>
        public unsafe void Refresh(UIChallengeTrackRewardStatus rewardStatus)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** ptr = stackalloc void* [1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rewardStatus);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_UIChallengeTrackRewardStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class handle, the
        /// pointer constructor binds this wrapper to it, and then the body runs the native
        /// parameterless constructor. The allocation must come first because the invoke needs this
        /// wrapper's native pointer. Allocation alone does not run the native constructor, so
        /// without the invoke the fields would stay at their zeroed defaults.
        /// </summary>
        public unsafe UIWidgetButtonChallengeReward() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonChallengeReward>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            void** param = null;
            // Calls the native constructor with no arguments on the newly allocated object. If it
            // throws, the managed exception is raised after this wrapper already exists.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object given by its pointer, and runs no native code of its
        /// own. The allocating constructor above also goes through this one to bind its new
        /// pointer.
        /// </summary>
        public UIWidgetButtonChallengeReward(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// A Strings enum stored inline in the native object. It is read and written as raw memory
        /// at the field's offset, with no runtime call, no boxing and no write barrier.
        /// </summary>
        public unsafe global::Il2CppLorsalio.Enums.Strings m_nextRewardString
        {
            get
            {
                // The field address is the object's native address plus the field's byte offset.
                // For example, an object at 0x1000 with an offset of 0x20 gives a field address of
                // 0x1020. The offset is cast to int before the pointer addition.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextRewardString));
                // Dereferences the field address as the enum type and returns a copy of its
                // current value.
                return *(global::Il2CppLorsalio.Enums.Strings*)value.ToPointer();
            }
            set
            {
                // Writes go straight to the same computed address. An enum holds no object
                // reference, so no barrier call is needed, unlike the reference fields below.
                var value2 = new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextRewardString));
                *(global::Il2CppLorsalio.Enums.Strings*)value2.ToPointer() = value;
            }
        }
        /// <summary>
        /// A second inline Strings enum, handled exactly like m_nextRewardString. It is a stored
        /// field, separate from the value GetAction returns through a native call.
        /// </summary>
        public unsafe global::Il2CppLorsalio.Enums.Strings m_readyToCollectString
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_readyToCollectString));
                return *(global::Il2CppLorsalio.Enums.Strings*)value.ToPointer();
            }
            set
            {
                var value2 = new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_readyToCollectString));
                *(global::Il2CppLorsalio.Enums.Strings*)value2.ToPointer() = value;
            }
        }
        /// <summary>
        /// A reference field: the slot at the offset holds a native object pointer, so reads wrap
        /// that pointer and writes store one. Unlike the WidgetNavigation property above, no native
        /// method runs.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UIWidgetNavigation m_widgetNavigation
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_widgetNavigation));
                // Reads the pointer stored in the field slot, not the slot's own address. With the
                // object at 0x1000 and an offset of 0x18, the pointer stored at 0x1018 is what
                // gets wrapped.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.UIWidgetNavigation aNativeClass;
                // An empty slot holding a zero pointer yields null instead of a wrapper.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    // The object pool returns a managed UIWidgetNavigation wrapper for the stored
                    // pointer.
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UIWidgetNavigation>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through FieldWriteWbarrierStub, which takes the object
                // pointer, the field address and the new value's pointer. This lets the garbage
                // collector's write barrier see the store, which a plain pointer write would
                // bypass. A null value is stored as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_widgetNavigation), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A UITransitionAnimation reference, read and written with the same slot-pointer pattern
        /// as m_widgetNavigation, including the write barrier on assignment.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UITransitionAnimation m_transition
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transition));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.UITransitionAnimation aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UITransitionAnimation>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transition), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The first of five AnimationClip references, each in its own field slot with its own
        /// descriptor, so assigning one clip leaves the other four unchanged. Reads return null for
        /// an empty slot.
        /// </summary>
        public unsafe global::UnityEngine.AnimationClip m_collectedAnimationClip
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectedAnimationClip));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::UnityEngine.AnimationClip aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationClip>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectedAnimationClip), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same pattern as m_collectedAnimationClip, with a separate descriptor. The two
        /// fields can hold the same clip object or different ones.
        /// </summary>
        public unsafe global::UnityEngine.AnimationClip m_collectedAnimationClipWithMask
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectedAnimationClipWithMask));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::UnityEngine.AnimationClip aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationClip>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectedAnimationClipWithMask), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A third AnimationClip slot, read by wrapping the stored pointer and written through the
        /// write-barrier stub, like the clips above it.
        /// </summary>
        public unsafe global::UnityEngine.AnimationClip m_collectedAnimationClipPlayable
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectedAnimationClipPlayable));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::UnityEngine.AnimationClip aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationClip>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectedAnimationClipPlayable), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// An AnimationClip slot accessed exactly like the other clips, with its own field
        /// descriptor resolved by name in the static constructor.
        /// </summary>
        public unsafe global::UnityEngine.AnimationClip m_readyToCollectAnimationClip
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_readyToCollectAnimationClip));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::UnityEngine.AnimationClip aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationClip>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_readyToCollectAnimationClip), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The last of the five AnimationClip slots, with the same null-on-empty read and
        /// barrier-protected write as the rest.
        /// </summary>
        public unsafe global::UnityEngine.AnimationClip m_hiddenAnimationClip
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hiddenAnimationClip));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::UnityEngine.AnimationClip aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationClip>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hiddenAnimationClip), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// An inline float, read and written as four raw bytes at the field's offset with no write
        /// barrier. This wrapper applies no range check, so any float value, including NaN or
        /// infinity, is stored exactly as given.
        /// </summary>
        public unsafe float m_offsetBy
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offsetBy));
                // Reinterprets the field address as a float pointer and returns a copy of the
                // value there.
                return *(float*)value.ToPointer();
            }
            set
            {
                var value2 = new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offsetBy));
                *(float*)value2.ToPointer() = value;
            }
        }
        /// <summary>
        /// The field holds a reference to a Bindable object of Strings, not the enum itself. The
        /// getter returns that object, or null if the slot is empty. Setting this property replaces
        /// the whole Bindable reference in the field, and code still holding the previous Bindable
        /// keeps the old object.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> Action
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings>>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another Bindable of Strings in its own slot, with the same semantics as Action: reads
        /// wrap the stored pointer, and writes swap the Bindable object itself.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> Name
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings>>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds the XP amount as a Bindable of string rather than a number, so any formatting
        /// belongs to whatever code fills it. Access follows the same slot-pointer pattern.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> RewardXP
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardXP));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.UI.Binding.Bindable<string> aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardXP), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A Bindable of Texture. It sits beside ThumbnailSprite below, which holds a Sprite,
        /// matching the two thumbnail setter methods above.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Texture> Thumbnail
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thumbnail));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Texture> aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Texture>>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thumbnail), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A Bindable of Sprite, the sprite counterpart of Thumbnail, stored and accessed as a
        /// separate reference slot.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> ThumbnailSprite
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailSprite));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailSprite), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A Bindable of bool. The bool lives inside the Bindable object, so the field itself is
        /// still a reference and writes still go through the barrier stub.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> HasAction
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAction));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.UI.Binding.Bindable<bool> aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAction), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second Bindable of bool in its own slot, independent of HasAction. Replacing one
        /// Bindable does not affect the other.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> ButtonInteractable
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonInteractable));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.UI.Binding.Bindable<bool> aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonInteractable), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A Bindable of Color. Although Color is a value type, the field stores a reference to the
        /// Bindable object, so the reference-field pattern applies.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Color> GlowColour
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlowColour));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Color> aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Color>>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlowColour), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A Bindable of Strings for the zone name, accessed the same way as Action and Name.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> ZoneName
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneName));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings>>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneName), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a reference to a SystemRef object parameterised by DataManager. This property
        /// returns the SystemRef itself and does not resolve it to a DataManager.
        /// </summary>
        public unsafe global::Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppLorsalio.SystemRef<DataManager> aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<DataManager>>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds the concrete parameters object, typed more narrowly than Setup's interface
        /// argument. Reads return null for an empty slot, and writes store the new object's pointer
        /// through the barrier stub.
        /// </summary>
        public unsafe UIWidgetButtonChallengesRewardParameters m_parameters
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                UIWidgetButtonChallengesRewardParameters aNativeClass;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    aNativeClass = null;
                }
                else
                {
                    aNativeClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetButtonChallengesRewardParameters>(intPtr);
                }

                return aNativeClass;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
