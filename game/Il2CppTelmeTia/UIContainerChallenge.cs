/*
 * Managed Il2CppInterop proxy for a native IL2CPP UI container class that presents one challenge.
 * Its static constructors resolve the native class, field and method handles once. The other
 * members use those handles. Methods such as Setup, OnChallengeStateUpdate, SetIcon and OnDestroy
 * put their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Properties read and write the native object's fields in place at
 * offsets taken from the field handles, and wrap reference values through the object pool. On the
 * managed side there are only the static handles and the native pointer held by the base wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Each instance stands for one native object of the class UIContainerChallenge in the TelmeTia
    /// namespace of Game.Runtime.dll. The C# object carries only a pointer, so all field values
    /// live on the native side and each getter reflects the current native state.
    /// </summary>
    public sealed class UIContainerChallenge : global::Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Wrapper for the native nested parameters type, which carries one ChallengeState
        /// reference. That reference is set by the one-argument constructor, read through the
        /// native getter, and also reachable directly through its backing field.
        /// </summary>
        public sealed class UIContainerChallengeParameters : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the backing field behind ChallengeState. It is turned into a byte
            /// offset each time _ChallengeState_k__BackingField is read or written.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_ChallengeState;
            /// <summary>
            /// Method handle for the native ChallengeState getter, passed as the first argument of
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ChallengeState_Public_get_ChallengeState_0;
            /// <summary>
            /// Method handle for the native constructor that takes a ChallengeState, used by the
            /// public one-argument constructor below.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChallengeState_0;
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer class
            /// pointer must already be stored. It then runs the native class initializer before the
            /// field and method handles are fetched, so later invokes see an initialized class.
            /// </summary>
            static UIContainerChallengeParameters()
            {
                // The lookup is relative to the outer class, so the name given is the bare nested
                // name and not a namespace-qualified one.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "UIContainerChallengeParameters");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters>.NativeClassPtr);
                // The string names the backing field of the native auto-property. This handle
                // therefore addresses the same storage that the native getter returns.
                global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters.NativeFieldInfoPtr_ChallengeState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters>.NativeClassPtr, "<ChallengeState>k__BackingField");
                // Methods are found by their numeric token within the class and not by name, so
                // each token must match the loaded assembly exactly for the handle to be the
                // intended method.
                global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters.NativeMethodInfoPtr_get_ChallengeState_Public_get_ChallengeState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters>.NativeClassPtr, 100675877);
                global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters.NativeMethodInfoPtr__ctor_Public_Void_ChallengeState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters>.NativeClassPtr, 100675878);
            }

            /// <summary>
            /// Goes through the native getter rather than reading memory, so any logic in that
            /// getter runs. A zero result maps to null; any other pointer comes back as a pooled
            /// wrapper.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.ChallengeState ChallengeState
            {
                get
                {
                    // The returned pointer is discarded. The call serves only as a check on this
                    // wrapper before the invoke, and the same call is repeated to get the real
                    // target pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A getter takes no arguments, so a null argument array is passed.
                    IntPtr* intPtr = null;
                    // ptr receives the native exception object, or zero when the native call
                    // returned normally.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters.NativeMethodInfoPtr_get_ChallengeState_Public_get_ChallengeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                    // Turns a nonzero exception pointer into a thrown managed exception, so the
                    // result below is only used after a normal return.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Il2CppObjectPool.Get hands back a wrapper for the same native object, not a
                    // copy of it, so later changes made natively are visible through it.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.ChallengeState>(intPtr2);
                }
            }

            /// <summary>
            /// Construction takes two steps. The chained constructor allocates a bare native object
            /// with il2cpp_object_new, which runs no constructor code. The body then invokes the
            /// native one-argument constructor on that object.
            /// </summary>
            public unsafe UIContainerChallengeParameters(global::Il2CppTelmeTia.ChallengeState challengeState)
                : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters>.NativeClassPtr))
            {
                // One stack slot per argument. The slot holds the native pointer of
                // challengeState, or zero when it is null; the null case is not rejected here and
                // is passed straight to the native constructor.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(challengeState);
                // The return value is ignored because a constructor returns nothing; only the
                // exception pointer is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters.NativeMethodInfoPtr__ctor_Public_Void_ChallengeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an already existing native object without running any native code, for example
            /// when the object pool builds a wrapper for a pointer returned by the runtime.
            /// </summary>
            public UIContainerChallengeParameters(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the backing field in place instead of calling the native getter. A
            /// value stored through this setter is what ChallengeState returns afterwards, even
            /// though only a getter is wrapped for that property.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.ChallengeState _ChallengeState_k__BackingField
            {
                get
                {
                    // The field address is the object pointer plus the byte offset the runtime
                    // reports for the field handle. For example, an object at 0x1000 with offset
                    // 16 gives address 0x1010.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters.NativeFieldInfoPtr_ChallengeState);
                    // The slot holds a reference, so the value read is itself a native object
                    // pointer, possibly zero.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.ChallengeState>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through FieldWriteWbarrierStub with the owning object
                    // and the slot address, so the garbage collector's write barrier sees the new
                    // reference. A null value stores zero.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.UIContainerChallengeParameters.NativeFieldInfoPtr_ChallengeState), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Field handles, one per native instance field wrapped by the properties below. Each is
        /// resolved by name in the static constructor and turned into an offset on every property
        /// access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_characterHeadsSpawner;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_archetypeSpawner;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bestTimeLabel;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bestScoreLabel;

        /// <summary>
        /// Handles for the two bool flags and the two Strings formats. These are value fields, so
        /// their properties copy bytes directly with no write barrier.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_useXpPostfix;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_xpFormat;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_useXpPostfixForRank;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_xpFormatForRank;

        /// <summary>
        /// Handles for the Bindable fields in the UI.Binding namespace. Each of these fields holds
        /// a reference to a Bindable object, not the bound value itself.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Description;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Completed;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_XPReward;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_IsTimed;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_IsScored;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_HighScore;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_BestTimeString;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_MissionIcon;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_BestTimeLabel;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_BestScoreLabel;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FormattedXP;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ShowRank;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FormattedRankXP;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_RankBase;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_RankBackground;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_RankLetter;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SRankAchieved;

        /// <summary>
        /// Handles for the container's stored ChallengeState, its list of managed addressable
        /// sprites and its DataManager reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_challengeState;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_managedAddressableSprites;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataManagerRef;

        /// <summary>
        /// Method handles filled by token in the static constructor. Each public wrapper method
        /// below passes its handle to il2cpp_runtime_invoke together with this object's pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnChallengeStateUpdate_Public_Void_ChallengeState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormattedXpString_Private_String_Int32_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetArchetype_Private_Boolean_IReadOnlyList_1_CharacterId_byref_CharacterArchetype_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks the class up by assembly file, namespace and class name, and runs its native class
        /// initializer. It then resolves every field by name and every method by token. The nested
        /// parameters type builds its own lookup on the class pointer stored here, so this class
        /// pointer is needed first.
        /// </summary>
        static UIContainerChallenge()
        {
            // Every later lookup in this file uses the class pointer stored here, so these three
            // strings must match the loaded assembly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerChallenge");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr);
            // Field names must match the native declarations exactly, including the m_ prefix.
            // Each handle is what a property below turns into a byte offset.
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_characterHeadsSpawner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "m_characterHeadsSpawner");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_archetypeSpawner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "m_archetypeSpawner");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_bestTimeLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "m_bestTimeLabel");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_bestScoreLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "m_bestScoreLabel");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_useXpPostfix = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "m_useXpPostfix");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_xpFormat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "m_xpFormat");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_useXpPostfixForRank = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "m_useXpPostfixForRank");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_xpFormatForRank = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "m_xpFormatForRank");
            // Names without the m_ prefix belong to the Bindable fields. BestTimeLabel and
            // BestScoreLabel are separate fields from m_bestTimeLabel and m_bestScoreLabel.
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_Description = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "Description");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_Completed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "Completed");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_XPReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "XPReward");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_IsTimed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "IsTimed");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_IsScored = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "IsScored");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_HighScore = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "HighScore");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_BestTimeString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "BestTimeString");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_MissionIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "MissionIcon");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_BestTimeLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "BestTimeLabel");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_BestScoreLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "BestScoreLabel");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_FormattedXP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "FormattedXP");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_ShowRank = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "ShowRank");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_FormattedRankXP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "FormattedRankXP");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_RankBase = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "RankBase");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_RankBackground = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "RankBackground");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_RankLetter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "RankLetter");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_SRankAchieved = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "SRankAchieved");
            // This field is the container's own ChallengeState. It is separate from the one
            // carried by the nested parameters object.
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_challengeState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "m_challengeState");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_managedAddressableSprites = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "m_managedAddressableSprites");
            global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_dataManagerRef = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, "m_dataManagerRef");
            // Method tokens follow the class's metadata. Each one must name the method whose
            // signature the matching wrapper assumes, or the argument array built there will not
            // fit the call.
            global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, 100675870);
            global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr_OnChallengeStateUpdate_Public_Void_ChallengeState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, 100675871);
            global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr_GetFormattedXpString_Private_String_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, 100675872);
            global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr_TryGetArchetype_Private_Boolean_IReadOnlyList_1_CharacterId_byref_CharacterArchetype_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, 100675873);
            global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, 100675874);
            global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, 100675875);
            global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr, 100675876);
        }

        /// <summary>
        /// Forwards the parameters object to the native Setup. Everything that Setup does with it
        /// happens on the native side, and this wrapper only relays the call and any exception.
        /// </summary>
        public override unsafe void Setup(global::Il2CppLorsalio.IUIContainerParameters parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // The method handle, the target object pointer and the one-slot argument array are all
            // the runtime needs to perform the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            // A native exception surfaces here as a managed exception. In that case nothing after
            // the call in the caller runs.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Sends a ChallengeState to the native handler. It uses the same one-argument pattern as
        /// Setup, and a null state becomes a zero pointer.
        /// </summary>
        public unsafe void OnChallengeStateUpdate(global::Il2CppTelmeTia.ChallengeState challengeState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(challengeState);
            // The returned pointer is ignored because the native method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr_OnChallengeStateUpdate_Public_Void_ChallengeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Two-argument invoke: slot 0 holds the bindable and slot 1 the addressable asset, in the
        /// order of the native parameter list. Swapping them would pass each object where the other
        /// type is expected.
        /// </summary>
        public unsafe void SetIcon(global::Il2CppLorsalio.UI.Binding.Bindable<Sprite> bindable, global::Il2CppTelmeTia.ManagedAddressableAsset<Sprite> addressableAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer-sized slots on the stack, one per parameter. They stay valid only until
            // this method returns, which covers the synchronous invoke.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bindable);
            // A null asset becomes a zero pointer in the second slot, just as a null bindable does
            // in the first.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(addressableAsset);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native OnDestroy with no arguments, using a null argument array. Calling it
        /// from managed code runs that native logic directly at that moment.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same two-step pattern as the parameters constructor. A bare native object is allocated
        /// first, then the native parameterless constructor runs on it.
        /// </summary>
        public unsafe UIContainerChallenge()
            : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerChallenge>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            // The native constructor runs against the pointer that the chained constructor just
            // stored in this wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.UIContainerChallenge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and runs no native code. Use it when the
        /// object already exists on the native side.
        /// </summary>
        public UIContainerChallenge(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a UIWidgetCharacterHeadsSpawner. The getter maps zero to null,
        /// and the setter stores through the write barrier.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.UIWidgetCharacterHeadsSpawner m_characterHeadsSpawner
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_characterHeadsSpawner);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIWidgetCharacterHeadsSpawner>(intPtr2);
            }
            set
            {
                // The owning object pointer is taken once and reused both as the barrier's owner
                // and as the base of the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_characterHeadsSpawner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a UIWidgetArchetypeImageSpawner. It is read and written the same
        /// way as m_characterHeadsSpawner, through its own field handle.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.UIWidgetArchetypeImageSpawner m_archetypeSpawner
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_archetypeSpawner);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIWidgetArchetypeImageSpawner>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_archetypeSpawner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings is a value type stored inline in the object. It is read and written as raw bytes
        /// at the field address, with no write barrier, because no reference is involved.
        /// </summary>
        public unsafe global::Il2CppLorsalio.Enums.Strings m_bestTimeLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_bestTimeLabel);
                // Reinterprets the bytes at the field address as Strings, so the managed Strings
                // layout must match the native one exactly.
                return *(global::Il2CppLorsalio.Enums.Strings*)(void*)intPtr;
            }
            set
            {
                // The setter recomputes the address instead of caching it, because the offset
                // comes from the runtime on each access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_bestTimeLabel);
                *(global::Il2CppLorsalio.Enums.Strings*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Strings value field read and written in place, the same way as m_bestTimeLabel. It is a
        /// separate field from the BestScoreLabel Bindable.
        /// </summary>
        public unsafe global::Il2CppLorsalio.Enums.Strings m_bestScoreLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_bestScoreLabel);
                return *(global::Il2CppLorsalio.Enums.Strings*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_bestScoreLabel);
                *(global::Il2CppLorsalio.Enums.Strings*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// One bool stored inline in the object. It is read as a single byte-sized value at the
        /// field address and overwritten in place.
        /// </summary>
        public unsafe bool m_useXpPostfix
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_useXpPostfix);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_useXpPostfix);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Strings value field read and written in place. It is a different field from FormattedXP,
        /// so writing it does not change what the FormattedXP Bindable holds.
        /// </summary>
        public unsafe global::Il2CppLorsalio.Enums.Strings m_xpFormat
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_xpFormat);
                return *(global::Il2CppLorsalio.Enums.Strings*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_xpFormat);
                *(global::Il2CppLorsalio.Enums.Strings*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Inline bool field with its own handle. It is independent of m_useXpPostfix, and setting
        /// one leaves the other unchanged.
        /// </summary>
        public unsafe bool m_useXpPostfixForRank
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_useXpPostfixForRank);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_useXpPostfixForRank);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Strings value field with its own handle. It is independent of m_xpFormat and of the
        /// FormattedRankXP Bindable.
        /// </summary>
        public unsafe global::Il2CppLorsalio.Enums.Strings m_xpFormatForRank
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_xpFormatForRank);
                return *(global::Il2CppLorsalio.Enums.Strings*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_xpFormatForRank);
                *(global::Il2CppLorsalio.Enums.Strings*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a Bindable of string. The getter returns a wrapper over
        /// that same native Bindable, and the setter replaces which Bindable object the field
        /// points to.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> Description
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_Description);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_Description), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of bool held by reference. Assigning through the setter swaps the Bindable
        /// object; it does not set the value inside the current one.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> Completed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_Completed);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_Completed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of int held by reference. A zero pointer in the field comes back as null, so
        /// callers must check before using the result.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<int> XPReward
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_XPReward);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_XPReward), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of bool with its own field handle. It is read and written like Completed, and
        /// the two fields are independent.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> IsTimed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_IsTimed);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_IsTimed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of bool with its own field handle. It is independent of IsTimed even though
        /// both hold the same Bindable type.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> IsScored
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_IsScored);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_IsScored), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of int held by reference. It is stored separately from XPReward and from the
        /// BestScoreLabel text.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<int> HighScore
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_HighScore);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_HighScore), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of string held by reference. Replacing it through the setter does not touch
        /// BestTimeLabel or m_bestTimeLabel.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> BestTimeString
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_BestTimeString);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_BestTimeString), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of Sprite held by reference. SetIcon takes a Bindable of Sprite, so this field
        /// and the Rank sprite fields have the type that method accepts.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<Sprite> MissionIcon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_MissionIcon);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<Sprite>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_MissionIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of string, stored separately from the m_bestTimeLabel value field that shares
        /// its name apart from the prefix and case.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> BestTimeLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_BestTimeLabel);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_BestTimeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of string, a separate field from m_bestScoreLabel. Writing either one leaves
        /// the other as it was.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> BestScoreLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_BestScoreLabel);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_BestScoreLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of string held by reference. The getter returns a wrapper over the same native
        /// object, so two reads see the same Bindable.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> FormattedXP
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_FormattedXP);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_FormattedXP), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of bool held by reference, read and written through its own handle with a null
        /// result for zero.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> ShowRank
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_ShowRank);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_ShowRank), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of string held by reference. It is independent of FormattedXP even though both
        /// hold the same type.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> FormattedRankXP
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_FormattedRankXP);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_FormattedRankXP), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of Sprite held by reference. It is one of the sprite Bindables whose type
        /// matches the first parameter of SetIcon.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<Sprite> RankBase
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_RankBase);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<Sprite>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_RankBase), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of Sprite held by reference, with its own handle. It is separate from RankBase
        /// and RankLetter.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<Sprite> RankBackground
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_RankBackground);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<Sprite>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_RankBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of Sprite held by reference. Its setter uses the write barrier like every other
        /// reference field in this class.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<Sprite> RankLetter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_RankLetter);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<Sprite>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_RankLetter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable of bool held by reference. It is a field separate from ShowRank, though both
        /// hold the same type.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> SRankAchieved
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_SRankAchieved);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_SRankAchieved), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The container's own ChallengeState field. Writing it here only stores the reference and
        /// does not call OnChallengeStateUpdate, so whatever that native method does is skipped.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.ChallengeState m_challengeState
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_challengeState);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.ChallengeState>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_challengeState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native List, so adding or removing items through
        /// it changes the list the native code sees. The setter swaps the list object itself.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.ManagedAddressableAsset<Sprite>> m_managedAddressableSprites
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_managedAddressableSprites);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means no list is attached yet, and null is returned instead of an
                // empty list.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.ManagedAddressableAsset<Sprite>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_managedAddressableSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a SystemRef over DataManager by reference. The getter returns null when the field
        /// is zero, so the reference must be checked before use.
        /// </summary>
        public unsafe global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.DataManager> m_dataManagerRef
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_dataManagerRef);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.DataManager>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the field to zero through the same write barrier call used
                // for non-null values.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.UIContainerChallenge.NativeFieldInfoPtr_m_dataManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
