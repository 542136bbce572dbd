/*
 * Exposes a native mission-tracker class to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its fields and its methods once, and every member
 * afterwards forwards through those cached handles. Method wrappers pass this object's native
 * pointer, plus any object argument, to il2cpp_runtime_invoke. They turn a reported native
 * exception into an Il2CppException, then unbox value results or wrap object pointers through
 * Il2CppObjectPool. Field accessors bypass native code and read or write instance memory at
 * runtime-reported offsets, and a nested wrapper does the same for the enumerator that
 * TrackCharacterProximity returns.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed handle over a native object. The instance holds only a native pointer, set by one of
    /// the two constructors at the end of the method list, and every member reaches native state
    /// through it. Three members override base-class virtuals and are dispatched against the
    /// object's runtime class. The rest call their resolved method directly.
    /// </summary>
    public class MissionCollectableRewardTracker : Il2CppTelmeTia.MissionTracker
    {
        /// <summary>
        /// Field handles, filled by name in the static constructor. The accessors near the end of
        /// the class pass each one to il2cpp_field_get_offset to find where that field sits inside
        /// a native instance.
        /// </summary>
        internal static readonly unsafe nint NativeFieldInfoPtr_m_collectableRewards;
        internal static readonly unsafe nint NativeFieldInfoPtr_m_proximityTriggers;
        internal static readonly unsafe nint NativeFieldInfoPtr_m_proximityStartDistance;
        internal static readonly unsafe nint NativeFieldInfoPtr_m_proximityDistanceWeighting;
        internal static readonly unsafe nint NativeFieldInfoPtr_m_proximityOrientationWeighting;
        internal static readonly unsafe nint NativeFieldInfoPtr_m_characterManagerRef;
        internal static readonly unsafe nint NativeFieldInfoPtr_m_levelName;
        internal static readonly unsafe nint NativeFieldInfoPtr_m_rewardGuid;
        internal static readonly unsafe nint NativeFieldInfoPtr_m_collectedRewardCount;
        internal static readonly unsafe nint NativeFieldInfoPtr_m_registeredReward;
        internal static readonly unsafe nint NativeFieldInfoPtr_m_proximityFunction;
        internal static readonly unsafe nint NativeFieldInfoPtr_m_activeProximityTriggers;
        /// <summary>
        /// These three handles name the backing fields of the auto-properties
        /// NormalisedWeightedProximity, NormalisedDistanceProximity and CollectionInProgress.
        /// Through the field accessors below, those values can be written directly without going
        /// through any native setter.
        /// </summary>
        internal static readonly unsafe nint NativeFieldInfoPtr__NormalisedWeightedProximity_k__BackingField;
        internal static readonly unsafe nint NativeFieldInfoPtr__NormalisedDistanceProximity_k__BackingField;
        internal static readonly unsafe nint NativeFieldInfoPtr__CollectionInProgress_k__BackingField;
        /// <summary>
        /// Method handles, resolved by numeric token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers. Each wrapper depends on its handle matching the
        /// native signature its name describes: argument count, argument types and return type.
        /// </summary>
        internal static readonly unsafe nint NativeMethodInfoPtr_get_CollectableRewards_Public_get_IReadOnlyList_1_Collectable_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_get_NormalisedWeightedProximity_Public_get_Single_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_set_NormalisedWeightedProximity_Private_set_Void_Single_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_get_NormalisedDistanceProximity_Public_get_Single_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_set_NormalisedDistanceProximity_Private_set_Void_Single_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_get_CollectionInProgress_Public_get_Boolean_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_set_CollectionInProgress_Private_set_Void_Boolean_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_Start_Private_Void_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_InitialiseProximityVolumes_Private_Void_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_CreateDefaultTrigger_Private_Void_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_OnCollectableManagerValid_Private_Void_CollectableManager_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_Validate_Private_Void_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_OnRewardCollected_Private_Void_Collectable_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_MissionObjectivesCompleted_Public_Virtual_Void_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_OnProximityTriggerEnter_Public_Void_CharacterEventTrigger_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_OnProximityTriggerExit_Public_Void_CharacterEventTrigger_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_UpdateProximityTrackingState_Private_Void_0;
        internal static readonly unsafe nint NativeMethodInfoPtr_TrackCharacterProximity_Private_IEnumerator_0;
        internal static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member of the class is used. The class pointer must be stored
        /// first, because every field and method lookup after it is made relative to that pointer.
        /// </summary>
        static MissionCollectableRewardTracker()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared pointer store. The constructors and nested type lookup below read it back
            // from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionCollectableRewardTracker");
            // Makes the runtime finish initialising the native class, including its static state,
            // before any handle taken from it is used to read fields or invoke methods.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr);
            // Looks fields up by their exact native names, so a renamed native field leaves its
            // handle unresolved. The backing-field names further down include the angle brackets
            // used for auto-property storage.
            NativeFieldInfoPtr_m_collectableRewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_collectableRewards");
            NativeFieldInfoPtr_m_proximityTriggers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_proximityTriggers");
            NativeFieldInfoPtr_m_proximityStartDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_proximityStartDistance");
            NativeFieldInfoPtr_m_proximityDistanceWeighting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_proximityDistanceWeighting");
            NativeFieldInfoPtr_m_proximityOrientationWeighting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_proximityOrientationWeighting");
            NativeFieldInfoPtr_m_characterManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_characterManagerRef");
            NativeFieldInfoPtr_m_levelName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_levelName");
            NativeFieldInfoPtr_m_rewardGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_rewardGuid");
            NativeFieldInfoPtr_m_collectedRewardCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_collectedRewardCount");
            NativeFieldInfoPtr_m_registeredReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_registeredReward");
            NativeFieldInfoPtr_m_proximityFunction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_proximityFunction");
            NativeFieldInfoPtr_m_activeProximityTriggers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "m_activeProximityTriggers");
            NativeFieldInfoPtr__NormalisedWeightedProximity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "<NormalisedWeightedProximity>k__BackingField");
            NativeFieldInfoPtr__NormalisedDistanceProximity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "<NormalisedDistanceProximity>k__BackingField");
            NativeFieldInfoPtr__CollectionInProgress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "<CollectionInProgress>k__BackingField");
            // Methods are looked up by the metadata token of each method within the class rather
            // than by name. Overloads and property accessors therefore each get their own handle.
            NativeMethodInfoPtr_get_CollectableRewards_Public_get_IReadOnlyList_1_Collectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673065);
            NativeMethodInfoPtr_get_NormalisedWeightedProximity_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673066);
            NativeMethodInfoPtr_set_NormalisedWeightedProximity_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673067);
            NativeMethodInfoPtr_get_NormalisedDistanceProximity_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673068);
            NativeMethodInfoPtr_set_NormalisedDistanceProximity_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673069);
            NativeMethodInfoPtr_get_CollectionInProgress_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673070);
            NativeMethodInfoPtr_set_CollectionInProgress_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673071);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673072);
            NativeMethodInfoPtr_InitialiseProximityVolumes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673073);
            NativeMethodInfoPtr_CreateDefaultTrigger_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673074);
            NativeMethodInfoPtr_OnCollectableManagerValid_Private_Void_CollectableManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673075);
            NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673076);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673077);
            NativeMethodInfoPtr_Validate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673078);
            NativeMethodInfoPtr_OnRewardCollected_Private_Void_Collectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673079);
            NativeMethodInfoPtr_MissionObjectivesCompleted_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673080);
            NativeMethodInfoPtr_OnProximityTriggerEnter_Public_Void_CharacterEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673081);
            NativeMethodInfoPtr_OnProximityTriggerExit_Public_Void_CharacterEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673082);
            NativeMethodInfoPtr_UpdateProximityTrackingState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673083);
            NativeMethodInfoPtr_TrackCharacterProximity_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673084);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, 100673085);
        }

        /// <summary>
        /// Read-only access to the native list of collectables. The native getter returns an object
        /// pointer. A zero pointer becomes null, and anything else is wrapped as a managed
        /// IReadOnlyList view over the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Collectable> CollectableRewards
        {
            get
            {
                // Rejects a wrapper with no native object before the invoke below uses the same
                // pointer as the call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes a null argument array because the getter takes no parameters. The runtime
                // reports a thrown native exception through exc instead of unwinding into managed
                // code.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectableRewards_Public_get_IReadOnlyList_1_Collectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A non-zero exc is the native exception object. Wrapping it in Il2CppException
                // surfaces the failure to managed callers and stops any result from being read.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
                // native pointer, so callers see null only when the native getter itself returned
                // null.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Collectable>>(ret);
            }
        }

        /// <summary>
        /// Only a getter is exposed here even though the native class has a setter handle. Managed
        /// code changes this value only by writing the backing-field accessor below.
        /// </summary>
        public unsafe float NormalisedWeightedProximity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalisedWeightedProximity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The runtime returns value-type results boxed. il2cpp_object_unbox yields a
                // pointer to the four float bytes inside the box, and dereferencing it produces
                // the result.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as NormalisedWeightedProximity, against the distance getter's
        /// handle. The value comes back as a boxed float.
        /// </summary>
        public unsafe float NormalisedDistanceProximity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalisedDistanceProximity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Reads the float out of the returned box. A zero ret is not checked for, so the
                // getter depends on the native method always returning a boxed value.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Boolean variant of the same pattern. The native getter's result is boxed and unboxed as
        /// a one-byte bool.
        /// </summary>
        public unsafe bool CollectionInProgress
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectionInProgress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Dereferences the unboxed pointer as bool. This matches the Boolean return type
                // encoded in the handle's name.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Direct, non-virtual call to the resolved Start method with no arguments. Calling it from
        /// managed code runs the native body immediately, whatever else the engine does with it.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the native InitialiseProximityVolumes with no arguments and returns nothing. Any
        /// native exception is rethrown as Il2CppException.
        /// </summary>
        public unsafe void InitialiseProximityVolumes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseProximityVolumes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the native CreateDefaultTrigger with no arguments. Like the other void wrappers,
        /// it discards ret and only checks exc.
        /// </summary>
        public unsafe void CreateDefaultTrigger()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards one object argument. collectableManager is converted to its native pointer, and
        /// a null argument goes through as a zero pointer instead of throwing here.
        /// </summary>
        public unsafe void OnCollectableManagerValid(CollectableManager collectableManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of argument pointers. A single stack slot holds the one
            // argument for the duration of the call, with no heap allocation.
            var __params = stackalloc IntPtr[1]; __params[0] = IL2CPP.Il2CppObjectBaseToPtr(collectableManager);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollectableManagerValid_Private_Void_CollectableManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Override of a base virtual. The call is dispatched against the object's actual runtime
        /// class, not this wrapper's class.
        /// </summary>
        public override unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the declared method to the implementation for
            // the object's runtime class. A native subclass override therefore runs, instead of
            // always running this class's body.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same virtual dispatch as OnValidate, for the OnDestroy override.
        /// </summary>
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the runtime class's OnDestroy implementation before invoking it, so a
            // further native override takes effect.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Non-virtual call to the native Validate with no arguments. Unlike OnValidate, it ignores
        /// any subclass override.
        /// </summary>
        public unsafe void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Passes reward as the single native argument, using the same one-slot stack array as
        /// OnCollectableManagerValid. A null reward is sent as a zero pointer.
        /// </summary>
        public unsafe void OnRewardCollected(Collectable reward)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1]; __params[0] = IL2CPP.Il2CppObjectBaseToPtr(reward);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardCollected_Private_Void_Collectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Virtual override of the base tracker's MissionObjectivesCompleted. It resolves the
        /// implementation for the object's runtime class before invoking it.
        /// </summary>
        public override unsafe void MissionObjectivesCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MissionObjectivesCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Passes the trigger's native pointer as the only argument to the native enter handler.
        /// Exceptions come back as Il2CppException.
        /// </summary>
        public unsafe void OnProximityTriggerEnter(CharacterEventTrigger trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1]; __params[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProximityTriggerEnter_Public_Void_CharacterEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Counterpart to OnProximityTriggerEnter with the same argument handling, invoking the
        /// exit handler's handle.
        /// </summary>
        public unsafe void OnProximityTriggerExit(CharacterEventTrigger trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1]; __params[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProximityTriggerExit_Public_Void_CharacterEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Parameterless, non-virtual invoke of UpdateProximityTrackingState. It returns nothing
        /// and only reports failure through exceptions.
        /// </summary>
        public unsafe void UpdateProximityTrackingState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProximityTrackingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Returns the native enumerator object that TrackCharacterProximity creates. Its concrete
        /// native type is the one the nested wrapper at the end of this class describes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator TrackCharacterProximity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackCharacterProximity_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The result is wrapped only as the non-generic IEnumerator interface. To reach the
            // state fields, wrap the same pointer as __TrackCharacterProximity_d__38.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, which reserves the object
        /// without running any constructor, and hands the pointer to the IntPtr constructor. Then
        /// it invokes the native parameterless constructor on it.
        /// </summary>
        public unsafe MissionCollectableRewardTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr))
        {
            // Runs after the pointer constructor has stored the new object. This is why it can use
            // this as the call target.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Il2CppObjectPool.Get uses this path to turn returned pointers into wrappers.
        /// </summary>
        public MissionCollectableRewardTracker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the object pointer stored in the native field, wrapping it or returning null for
        /// zero. Writes go through FieldWriteWbarrierStub so the native garbage collector is told
        /// about the new reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Collectable> m_collectableRewards { get { var ptr = *(IntPtr*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableRewards)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collectable>>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableRewards)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

        /// <summary>
        /// Native reference array of triggers. Its getter and setter follow the same pointer-read
        /// and barrier-write pattern as the list field above.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CharacterEventTrigger> m_proximityTriggers { get { var ptr = *(IntPtr*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityTriggers)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CharacterEventTrigger>>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityTriggers)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

        /// <summary>
        /// Value fields are addressed as this.Pointer plus the field's offset. With an offset of
        /// 24, the float sits in the four bytes starting 24 bytes past the object start. Writes
        /// store the bits directly with no barrier, since no reference is involved.
        /// </summary>
        public unsafe float m_proximityStartDistance { get => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityStartDistance)); set => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityStartDistance)) = value; }

        /// <summary>
        /// Float field read and written in place at its runtime-reported offset. Changing it
        /// affects the live native object immediately.
        /// </summary>
        public unsafe float m_proximityDistanceWeighting { get => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityDistanceWeighting)); set => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityDistanceWeighting)) = value; }

        /// <summary>
        /// Same direct float access as the two fields above, through the orientation weighting
        /// handle.
        /// </summary>
        public unsafe float m_proximityOrientationWeighting { get => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityOrientationWeighting)); set => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityOrientationWeighting)) = value; }

        /// <summary>
        /// Object reference field holding the native SystemRef&lt;CharacterManager&gt; instance. A
        /// zero pointer reads as null, and writes use the write barrier.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef { get { var ptr = *(IntPtr*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

        /// <summary>
        /// Strings are converted on every access. A read builds a new managed string from the
        /// native one, and a write allocates a native string from value before storing its pointer
        /// through the barrier.
        /// </summary>
        public unsafe string m_levelName { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelName))); set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelName)), IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// Same per-access string conversion as m_levelName. Each read yields a fresh managed
        /// string.
        /// </summary>
        public unsafe string m_rewardGuid { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardGuid))); set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardGuid)), IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// Four-byte integer read and written in place. The write goes straight to native memory
        /// without passing through any native method.
        /// </summary>
        public unsafe int m_collectedRewardCount { get => *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectedRewardCount)); set => *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectedRewardCount)) = value; }

        /// <summary>
        /// One-byte boolean field stored directly at its offset.
        /// </summary>
        public unsafe bool m_registeredReward { get => *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registeredReward)); set => *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registeredReward)) = value; }

        /// <summary>
        /// Holds the native Coroutine object pointer. The value is null when the field is zero, and
        /// writes go through the barrier.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_proximityFunction { get { var ptr = *(IntPtr*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityFunction)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityFunction)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

        /// <summary>
        /// Native list of triggers, read as a wrapped List or null. Assigning replaces the field's
        /// reference rather than changing the existing list's contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterEventTrigger> m_activeProximityTriggers { get { var ptr = *(IntPtr*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeProximityTriggers)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterEventTrigger>>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeProximityTriggers)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

        /// <summary>
        /// Direct access to the storage behind NormalisedWeightedProximity. Writing here changes
        /// what the field holds without calling the private native setter.
        /// </summary>
        public unsafe float ___NormalisedWeightedProximity_k__BackingField { get => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalisedWeightedProximity_k__BackingField)); set => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalisedWeightedProximity_k__BackingField)) = value; }

        /// <summary>
        /// Direct storage for NormalisedDistanceProximity, read and written as a raw float at its
        /// offset.
        /// </summary>
        public unsafe float ___NormalisedDistanceProximity_k__BackingField { get => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalisedDistanceProximity_k__BackingField)); set => *(float*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalisedDistanceProximity_k__BackingField)) = value; }

        /// <summary>
        /// Direct storage for CollectionInProgress, accessed as a single byte.
        /// </summary>
        public unsafe bool ___CollectionInProgress_k__BackingField { get => *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionInProgress_k__BackingField)); set => *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionInProgress_k__BackingField)) = value; }
        /// <summary>
        /// Wrapper for the native iterator class behind TrackCharacterProximity's enumerator. It
        /// exposes the IEnumerator methods as invocations, plus the iterator's state, current-value
        /// and owning-tracker fields as raw memory accessors.
        /// </summary>
        public sealed class __TrackCharacterProximity_d__38 : Il2CppSystem.Object
        {
            internal static readonly unsafe nint NativeFieldInfoPtr__1__state;
            internal static readonly unsafe nint NativeFieldInfoPtr__2__current;
            internal static readonly unsafe nint NativeFieldInfoPtr__4__this;
            internal static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            internal static readonly unsafe nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            internal static readonly unsafe nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            internal static readonly unsafe nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            internal static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            internal static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it relies on the outer
            /// class pointer already being stored. Then it initialises the class and looks up its
            /// fields and methods.
            /// </summary>
            static __TrackCharacterProximity_d__38()
            {
                // Nested native types are found by name under their declaring class. The name here
                // is the iterator class's native name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker.__TrackCharacterProximity_d__38>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker>.NativeClassPtr, "<TrackCharacterProximity>d__38");
                // Initialises the nested native class before any of its field or method handles
                // are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker.__TrackCharacterProximity_d__38>.NativeClassPtr);
                // The three field names follow the C# iterator convention: the resume state, the
                // last yielded value, and the instance that started the iterator.
                NativeFieldInfoPtr__1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker.__TrackCharacterProximity_d__38>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr__2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker.__TrackCharacterProximity_d__38>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr__4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker.__TrackCharacterProximity_d__38>.NativeClassPtr, "<>4__this");
                // Method tokens for the iterator's constructor and its interface implementations.
                // Each method is looked up within the nested class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker.__TrackCharacterProximity_d__38>.NativeClassPtr, 100673086);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker.__TrackCharacterProximity_d__38>.NativeClassPtr, 100673087);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker.__TrackCharacterProximity_d__38>.NativeClassPtr, 100673088);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker.__TrackCharacterProximity_d__38>.NativeClassPtr, 100673089);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker.__TrackCharacterProximity_d__38>.NativeClassPtr, 100673090);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionCollectableRewardTracker.__TrackCharacterProximity_d__38>.NativeClassPtr, 100673091);
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose implementation of the iterator on this
            /// object.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Advances the native iterator one step. It returns the unboxed bool reporting whether
            /// another value was produced.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Dereferences the boxed Boolean result. False ends iteration for any caller
                // driving this enumerator.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current implementation. It returns the wrapped
            /// value most recently produced by MoveNext, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation. Whatever that throws
            /// surfaces here as Il2CppException.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It uses the same wrapping rule as the generic
            /// property, through a separately resolved handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object. A pointer returned from
            /// TrackCharacterProximity can be wrapped this way to reach the fields below.
            /// </summary>
            public __TrackCharacterProximity_d__38(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Iterator state as a raw int. MoveNext reads it to decide where to resume, so writing
            /// it here changes the iterator's position.
            /// </summary>
            public unsafe int __1__state { get => *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1__state)); set => *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1__state)) = value; }

            /// <summary>
            /// Last value the iterator produced, read as an object pointer and wrapped. Writes go
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current { get { var ptr = *(IntPtr*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2__current)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

            /// <summary>
            /// Tracker instance the iterator runs against. A zero pointer reads as null, and
            /// writing replaces the reference the native iterator uses.
            /// </summary>
            public unsafe MissionCollectableRewardTracker __4__this { get { var ptr = *(IntPtr*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MissionCollectableRewardTracker>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
