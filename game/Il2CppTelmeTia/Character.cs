/*
 * Binds the managed Character type, a subclass of Actor, to its native IL2CPP class in
 * Game.Runtime.dll by resolving runtime handles and keeping them in private static fields. All of
 * the work happens in the static constructor. It finds the native class and stores its pointer in
 * Il2CppClassPointerStore<Character>, then asks the runtime to initialise that class. It then
 * resolves 89 field handles by name and 258 method handles by token. Every lookup reads back the
 * same stored class pointer, so that pointer must be set first, and C# runs this constructor a
 * single time before the type is first used, so the lookups are not repeated.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    // Module: Game.Runtime.dll
    // Namespace: Il2CppTelmeTia
    public partial class Character : Actor
    {
        /// <summary>
        /// C# runs a static constructor once per application domain, before any static member is
        /// read and before any instance is created, so every handle below is in place by the time
        /// anything else in Character can touch it. If any call in this body throws, the runtime
        /// wraps the error in a TypeInitializationException, and every later use of Character
        /// throws that same exception. A single lookup that raises an error therefore makes the
        /// whole type unusable instead of failing only at the point of use.
        /// </summary>
        static Character()
        {
            // Finds the native class from three literal strings: the assembly file
            // Game.Runtime.dll, the native namespace TelmeTia and the class name Character. The
            // native namespace is not the C# namespace Il2CppTelmeTia. Renaming or moving the C#
            // side leaves this call unchanged, but editing any of the three strings changes which
            // class is found. The result goes into a generic static store. Each closed generic
            // type has its own static slot, so the Character slot holds this pointer apart from
            // the slot of any other type argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "Character");
            // Passes the pointer just stored to il2cpp_runtime_class_init, which makes the IL2CPP
            // runtime run the native class's own static initialisation. The pointer is read back
            // from the store rather than held in a local, so this line must stay after the
            // assignment above. Moved earlier, it would receive whatever the store held before
            // this constructor set it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr);
            // Begins the field lookups. Each GetIl2CppField call takes the stored class pointer
            // and a field name spelled exactly as the native class spells it, case included, and
            // the handle it returns is written to the private static named after that field. Each
            // call depends only on the class pointer and its own literal, never on an earlier
            // lookup's result. These lines can therefore be reordered among themselves, as long as
            // all of them stay below the class-pointer assignment.
            Character.NativeFieldInfoPtr_CharacterTimeCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "CharacterTimeCategory");
            // Only the string literal decides which native field is found; the left-hand static's
            // name has no effect on the lookup. The m_ prefix belongs to the native name, so it
            // must stay in the literal. Renaming the static, for example, changes nothing at run
            // time, while dropping the prefix from the string would look for a different name.
            Character.NativeFieldInfoPtr_m_dataManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_dataManager");
            Character.NativeFieldInfoPtr_m_saveManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_saveManagerRef");
            // m_characterManager is spelled without the Ref suffix that its neighbours
            // m_saveManagerRef and m_cinemachineCameraManagerRef carry. Each literal is matched as
            // a whole name, so the suffix cannot be added or removed for consistency without
            // changing which field is looked up.
            Character.NativeFieldInfoPtr_m_characterManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_characterManager");
            Character.NativeFieldInfoPtr_m_cinemachineCameraManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_cinemachineCameraManagerRef");
            Character.NativeFieldInfoPtr_m_gameplayIslandManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_gameplayIslandManagerRef");
            // m_body and m_colliderTrigger resolve to separate handles. Further down, a
            // get_ColliderTrigger accessor is looked up by token. That method handle and this
            // field handle are independent, so either lookup can be changed without affecting the
            // other.
            Character.NativeFieldInfoPtr_m_body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_body");
            Character.NativeFieldInfoPtr_m_colliderTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_colliderTrigger");
            // Three neighbouring names, m_customGravity, m_gravityProxy and m_customProxy, are
            // resolved one by one here. Later, get_GravityProxy and get_CustomProxy are looked up
            // by token as methods. The field handles and the method handles come from different
            // calls and different inputs (a name here, a token there), so a change to one pair
            // does not move the other.
            Character.NativeFieldInfoPtr_m_customGravity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_customGravity");
            Character.NativeFieldInfoPtr_m_gravityProxy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_gravityProxy");
            Character.NativeFieldInfoPtr_m_customProxy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_customProxy");
            // m_fakeParent is looked up as a field. The later get_FakeParent method lookup is
            // separate, and nothing here ties the two together beyond the shared word in their
            // names.
            Character.NativeFieldInfoPtr_m_fakeParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_fakeParent");
            // The long literal m_terrainTrackerMetadataKeyLookup is matched as one name. Any edit
            // to its spelling, even one character, makes the lookup search for a different field.
            Character.NativeFieldInfoPtr_m_terrainTrackerMetadataKeyLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_terrainTrackerMetadataKeyLookup");
            // m_blobShadowObject is resolved here. The related rig-root name m_blobShadowRigRoot
            // is resolved much later in the list, which shows the lookups are not grouped by
            // topic. Their order carries no meaning beyond the fact that all of them follow the
            // class pointer.
            Character.NativeFieldInfoPtr_m_blobShadowObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_blobShadowObject");
            Character.NativeFieldInfoPtr_m_stickyControlsDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_stickyControlsDefinition");
            Character.NativeFieldInfoPtr_m_characterSwapFSMValuesToPersist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_characterSwapFSMValuesToPersist");
            // Seven names beginning with m_swap are resolved in a row, from m_swapTimeAnimation
            // through m_swapGapParticle. The runtime sees each as an unrelated lookup. Putting
            // them together only groups the source text and has no effect on the handles produced.
            Character.NativeFieldInfoPtr_m_swapTimeAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_swapTimeAnimation");
            Character.NativeFieldInfoPtr_m_swapGapParticleSpawner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_swapGapParticleSpawner");
            // m_swapGapParticleSpawner and m_swapGapParticleSpawnerOverride share a prefix, but
            // each literal is matched as a full name. The shorter name therefore does not pick up
            // the longer field, and each gets its own handle in its own static.
            Character.NativeFieldInfoPtr_m_swapGapParticleSpawnerOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_swapGapParticleSpawnerOverride");
            Character.NativeFieldInfoPtr_m_swapOutAnimationDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_swapOutAnimationDefinition");
            Character.NativeFieldInfoPtr_m_swapInAnimationDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_swapInAnimationDefinition");
            Character.NativeFieldInfoPtr_m_swapGapVisibilityGroupOverrider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_swapGapVisibilityGroupOverrider");
            Character.NativeFieldInfoPtr_m_swapGapParticle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_swapGapParticle");
            // m_blobShadowRaycaster closes the run of plain m_ names before the first
            // angle-bracketed name. Plain names and bracketed names go through the same
            // GetIl2CppField call, with no special handling for either kind.
            Character.NativeFieldInfoPtr_m_blobShadowRaycaster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_blobShadowRaycaster");
            // Angle-bracketed names ending in k__BackingField are the runtime names of the hidden
            // storage behind an auto-implemented property. Looking up <Tracker>k__BackingField
            // reaches the storage of Tracker directly. The get_Tracker and set_Tracker tokens
            // further down reach its accessors instead. The brackets and the k__BackingField
            // suffix must stay in the string exactly as written.
            Character.NativeFieldInfoPtr__Tracker_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<Tracker>k__BackingField");
            // <Collider>k__BackingField and <QueuedActions>k__BackingField each have matching get_
            // and set_ method lookups later on. Each of those two values can therefore be reached
            // through three separate handles: one for the field and one for each accessor.
            Character.NativeFieldInfoPtr__Collider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<Collider>k__BackingField");
            Character.NativeFieldInfoPtr__QueuedActions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<QueuedActions>k__BackingField");
            // m_brain sits between two runs of backing-field names. Its place in the list has no
            // effect, because each lookup stands alone. Methods with Brain in their names, such as
            // CacheBrainMovement and LockBrain, are resolved separately by token.
            Character.NativeFieldInfoPtr_m_brain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_brain");
            Character.NativeFieldInfoPtr_m_capsuleColliderCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_capsuleColliderCollision");
            // <Settings>k__BackingField and <Constants>k__BackingField are resolved side by side.
            // Both names also appear later as get_Settings, set_Settings, get_Constants and
            // set_Constants tokens. Renaming a property on the native side would change all three
            // names for that property at once.
            Character.NativeFieldInfoPtr__Settings_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<Settings>k__BackingField");
            Character.NativeFieldInfoPtr__Constants_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<Constants>k__BackingField");
            // <ActiveTracking>k__BackingField is a property's storage, while m_trackingTypes on
            // the next line is a plain field. Both are resolved the same way, by exact name
            // against the one class pointer.
            Character.NativeFieldInfoPtr__ActiveTracking_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<ActiveTracking>k__BackingField");
            Character.NativeFieldInfoPtr_m_trackingTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_trackingTypes");
            // m_fixedDeltaTime and m_fixedUpdateCoroutine are resolved as data fields only. The
            // later method tokens for FixedUpdateCoroutine, TryStartFixedUpdateCoroutine and
            // TryStopFixedUpdateCoroutine are distinct lookups, so the field handle and the method
            // handles never stand in for each other.
            Character.NativeFieldInfoPtr_m_fixedDeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_fixedDeltaTime");
            Character.NativeFieldInfoPtr_m_fixedUpdateCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_fixedUpdateCoroutine");
            // m_trackManagerRef is resolved here. The get_TrackManager token resolved later has a
            // different name, without the m_ prefix and the Ref suffix, so nothing in the names
            // links the two, and neither lookup depends on the other.
            Character.NativeFieldInfoPtr_m_trackManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_trackManagerRef");
            // m_worldPositionLastFrame and m_worldVelocityNormalisedLastFrame are plain fields.
            // The GravityNormalisedLastFrame value on the following line is instead a property's
            // backing storage with its own get_ and set_ tokens. The matching LastFrame wording
            // says nothing about how the native class stores each value.
            Character.NativeFieldInfoPtr_m_worldPositionLastFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_worldPositionLastFrame");
            Character.NativeFieldInfoPtr_m_worldVelocityNormalisedLastFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_worldVelocityNormalisedLastFrame");
            Character.NativeFieldInfoPtr__GravityNormalisedLastFrame_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<GravityNormalisedLastFrame>k__BackingField");
            // Six backing-field lookups follow, from ControllerEnabled to
            // ControllerMovementMagnitude. Each of the six has a getter and a setter resolved
            // later, which gives eighteen handles for six values. Adding or removing one of these
            // properties on the native side means changing three lookups and three statics
            // together.
            Character.NativeFieldInfoPtr__ControllerEnabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<ControllerEnabled>k__BackingField");
            Character.NativeFieldInfoPtr__RawControllerMovement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<RawControllerMovement>k__BackingField");
            Character.NativeFieldInfoPtr__RawControllerMovementMagnitude_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<RawControllerMovementMagnitude>k__BackingField");
            // <RawIntendedForward>k__BackingField sits among the controller values but has no
            // Magnitude companion, unlike RawControllerMovement and ControllerMovement. Each name
            // is resolved separately, so the pattern among neighbours is not something the code
            // relies on.
            Character.NativeFieldInfoPtr__RawIntendedForward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<RawIntendedForward>k__BackingField");
            Character.NativeFieldInfoPtr__ControllerMovement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<ControllerMovement>k__BackingField");
            Character.NativeFieldInfoPtr__ControllerMovementMagnitude_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<ControllerMovementMagnitude>k__BackingField");
            // Six camera-related fields are resolved in a row: forward on the character plane,
            // forward, world up, position, rotation and the world-to-projection matrix. Later, six
            // get_Camera tokens with matching names are resolved, but no set_Camera token appears
            // in the list.
            Character.NativeFieldInfoPtr_m_cameraForwardOnCharacterPlane = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_cameraForwardOnCharacterPlane");
            Character.NativeFieldInfoPtr_m_cameraForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_cameraForward");
            Character.NativeFieldInfoPtr_m_cameraWorldUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_cameraWorldUp");
            Character.NativeFieldInfoPtr_m_cameraPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_cameraPosition");
            Character.NativeFieldInfoPtr_m_cameraRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_cameraRotation");
            Character.NativeFieldInfoPtr_m_cameraWorldToProjectionMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_cameraWorldToProjectionMatrix");
            // m_abilityCameraTypeOverride is followed by three names ending in Handle. Each is a
            // separate field name with its own handle. The UpdateAbilityCameraOverride method
            // resolved later is a method lookup and does not share a handle with any of them.
            Character.NativeFieldInfoPtr_m_abilityCameraTypeOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_abilityCameraTypeOverride");
            Character.NativeFieldInfoPtr_m_abilityCameraTypeOverrideHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_abilityCameraTypeOverrideHandle");
            Character.NativeFieldInfoPtr_m_abilityCameraSettingsOverrideHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_abilityCameraSettingsOverrideHandle");
            Character.NativeFieldInfoPtr_m_abilityCameraHeadingOverrideHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_abilityCameraHeadingOverrideHandle");
            // m_gameInputPauseDisabledHandle is resolved here. EnableGameInput, OnPause and
            // OnResume are resolved later as methods. Only the names hint at a link, so nothing
            // here ties the field to those methods.
            Character.NativeFieldInfoPtr_m_gameInputPauseDisabledHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_gameInputPauseDisabledHandle");
            // <TimeSecondsLastAirborne>k__BackingField and <IdType>k__BackingField are property
            // storage. Each has get_ and set_ tokens later. The IdType accessors are looked up
            // with CharacterId in their pointer names.
            Character.NativeFieldInfoPtr__TimeSecondsLastAirborne_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<TimeSecondsLastAirborne>k__BackingField");
            Character.NativeFieldInfoPtr__IdType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<IdType>k__BackingField");
            // <AppliedConstantDirectionModifier>k__BackingField is storage with get_ and set_
            // tokens later. A separate get_HasConstantDirectionModifier token is also resolved,
            // and no backing field in this list has that name.
            Character.NativeFieldInfoPtr__AppliedConstantDirectionModifier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<AppliedConstantDirectionModifier>k__BackingField");
            // m_modifiers and m_modifierOverridesOnCancel are resolved side by side. Many
            // modifier-related methods are resolved by token later, including
            // CancelModifierOverrides. The field handles and method handles are produced
            // independently.
            Character.NativeFieldInfoPtr_m_modifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_modifiers");
            Character.NativeFieldInfoPtr_m_modifierOverridesOnCancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_modifierOverridesOnCancel");
            // m_replay stands alone among its neighbours. No later lookup in the list repeats the
            // word replay, so this handle is the only one tied to that name.
            Character.NativeFieldInfoPtr_m_replay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_replay");
            // Four backing fields follow in a row: BoostStamina, ChaosStamina, HomingPool and
            // SpinDashRoll. Each has a getter and a setter token later, and the two lists appear
            // in the same order.
            Character.NativeFieldInfoPtr__BoostStamina_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<BoostStamina>k__BackingField");
            Character.NativeFieldInfoPtr__ChaosStamina_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<ChaosStamina>k__BackingField");
            Character.NativeFieldInfoPtr__HomingPool_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<HomingPool>k__BackingField");
            Character.NativeFieldInfoPtr__SpinDashRoll_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<SpinDashRoll>k__BackingField");
            // Names such as OnCharacterTriggerEnter and OnTakeDamage are resolved here as fields,
            // not as methods. Methods with similar names, such as OnTriggerEnter and
            // OnCollisionDataEnter, are found by token later. The field for the collision data
            // keeps an Event suffix (OnCollisionDataEnterEvent) that the method name lacks, so
            // each string must match its own kind of member.
            Character.NativeFieldInfoPtr_OnCharacterTriggerEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "OnCharacterTriggerEnter");
            Character.NativeFieldInfoPtr_OnCharacterTriggerExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "OnCharacterTriggerExit");
            Character.NativeFieldInfoPtr_OnCollisionDataEnterEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "OnCollisionDataEnterEvent");
            Character.NativeFieldInfoPtr_OnCollisionDataStayEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "OnCollisionDataStayEvent");
            Character.NativeFieldInfoPtr_OnCollisionDataExitEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "OnCollisionDataExitEvent");
            // OnFixedUpdatePreFSM and OnFixedUpdatePostFSM are field names. DoOnFixedUpdatePreFSM
            // and DoOnFixedUpdatePostFSM are resolved later as methods. The Do prefix is part of
            // the method names only, which keeps the field and method lookups apart.
            Character.NativeFieldInfoPtr_OnFixedUpdatePreFSM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "OnFixedUpdatePreFSM");
            Character.NativeFieldInfoPtr_OnFixedUpdatePostFSM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "OnFixedUpdatePostFSM");
            Character.NativeFieldInfoPtr_OnTakeDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "OnTakeDamage");
            // TimeDilationThresholdMin and TimeDilationThresholdMax carry no m_ prefix, unlike
            // most names here. The literal must match the native spelling either way, so adding
            // the prefix for consistency would look for a different field.
            Character.NativeFieldInfoPtr_TimeDilationThresholdMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "TimeDilationThresholdMin");
            Character.NativeFieldInfoPtr_TimeDilationThresholdMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "TimeDilationThresholdMax");
            // m_timeDilationPreviousFrame and m_timeDilationCurrentFrame form a pair of names.
            // GetPhysicsTimeDilationRatio is resolved later as a method, and no link between that
            // method and these fields is visible here.
            Character.NativeFieldInfoPtr_m_timeDilationPreviousFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_timeDilationPreviousFrame");
            Character.NativeFieldInfoPtr_m_timeDilationCurrentFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_timeDilationCurrentFrame");
            // Four names ending in IsInProgress or Timer are resolved here as plain fields.
            // Methods such as SwapInIsInProgress and TeleportIsInProgress are resolved later by
            // token. A name ending in IsInProgress can therefore belong to either a field or a
            // method, and the lookup call used is what decides which.
            Character.NativeFieldInfoPtr_m_swapPrepareIsInProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_swapPrepareIsInProgress");
            Character.NativeFieldInfoPtr_m_swapStartIsInProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_swapStartIsInProgress");
            Character.NativeFieldInfoPtr_m_switchCooldownTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_switchCooldownTimer");
            Character.NativeFieldInfoPtr_m_restartIsInProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_restartIsInProgress");
            // <Definition>k__BackingField is property storage whose get_ and set_ tokens come at
            // the end of the accessor run. Initialise, resolved later, also names
            // CharacterDefinition among its parameter types.
            Character.NativeFieldInfoPtr__Definition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "<Definition>k__BackingField");
            // m_blobShadowRigRoot pairs by name with the later ParentBlobShadowToRig and
            // ParentBlobShadowToRoot method tokens. Because this field lookup is separate, it does
            // not break if those method tokens change.
            Character.NativeFieldInfoPtr_m_blobShadowRigRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_blobShadowRigRoot");
            // m_uiEnabled and m_characterAbilityUI sit near the end of the field list. The UI
            // methods resolved later, OnEnableUI, ToggleUI, InstantiateAbilityUI and
            // DestroyAbilityUI, are found by token instead.
            Character.NativeFieldInfoPtr_m_uiEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_uiEnabled");
            Character.NativeFieldInfoPtr_m_bodyWasKinematic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_bodyWasKinematic");
            Character.NativeFieldInfoPtr_m_characterAbilityUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_characterAbilityUI");
            // m_retainImpulses pairs by name with the later RetainCurrentImpulses method.
            // m_fsmObjectsCached on the next line pairs with CacheFSMValues and RestoreFSMValues.
            // Each of these is its own lookup.
            Character.NativeFieldInfoPtr_m_retainImpulses = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_retainImpulses");
            // Last field lookup. After it, the calls switch from GetIl2CppField with a name to
            // GetIl2CppMethodByToken with an integer. Every field handle is already set at that
            // point, though no method lookup reads any of them.
            Character.NativeFieldInfoPtr_m_fsmObjectsCached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, "m_fsmObjectsCached");
            // Begins the method lookups. Each call passes the stored class pointer and a fixed
            // integer token rather than a name. A token picks out one method even when several
            // share a name, which is why the overloads further down can each get their own
            // pointer. The number carries no readable label, so the name of the static on the left
            // is the only record of which method a token is meant to reach.
            Character.NativeMethodInfoPtr_get_SaveDataSettings_Public_get_SaveDataSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667052);
            // get_FakeParent is an accessor-style name resolved as a method. The m_fakeParent
            // field was resolved above by name. The two handles come from separate calls with
            // unrelated inputs, a string for the field and an integer for the method.
            Character.NativeMethodInfoPtr_get_FakeParent_Public_get_TransformFakeParent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667053);
            // get_BlobShadowObject is resolved as a method, while m_blobShadowObject was resolved
            // above as a field. A change to either lookup leaves the other handle untouched.
            Character.NativeMethodInfoPtr_get_BlobShadowObject_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667054);
            // get_Tracker and set_Tracker are looked up as a pair, next to each other. Together
            // with the <Tracker>k__BackingField handle above, Tracker is reachable three ways. A
            // token edit that leaves one half of the pair stale affects only that half.
            Character.NativeMethodInfoPtr_get_Tracker_Public_get_CharacterTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667055);
            Character.NativeMethodInfoPtr_set_Tracker_Private_set_Void_CharacterTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667056);
            // get_Collider and set_Collider resolve the accessors for the Collider property. The
            // get_ColliderTrigger lookup a few lines down is a separate getter whose name merely
            // starts with the same word.
            Character.NativeMethodInfoPtr_get_Collider_Public_get_CharacterCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667057);
            Character.NativeMethodInfoPtr_set_Collider_Private_set_Void_CharacterCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667058);
            // get_SwapGapVisibilityGroupOverrider is resolved as a getter only. Its name matches
            // the m_swapGapVisibilityGroupOverrider field resolved above, but no set_ token with
            // that name appears.
            Character.NativeMethodInfoPtr_get_SwapGapVisibilityGroupOverrider_Public_get_UIVisibilityGroupOverrider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667059);
            // get_QueuedActions and set_QueuedActions resolve the accessors of a value whose
            // storage was found above as <QueuedActions>k__BackingField.
            Character.NativeMethodInfoPtr_get_QueuedActions_Public_get_CharacterQueuedActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667060);
            Character.NativeMethodInfoPtr_set_QueuedActions_Private_set_Void_CharacterQueuedActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667061);
            // get_ColliderTrigger appears as a getter only, next to the m_colliderTrigger field
            // resolved earlier. No set_ token with this name is in the list.
            Character.NativeMethodInfoPtr_get_ColliderTrigger_Public_get_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667062);
            // get_Traits has neither a set_ token nor a <Traits>k__BackingField name in this list.
            // Of all the Traits lookups, only this accessor is resolved.
            Character.NativeMethodInfoPtr_get_Traits_Public_get_CharacterTraits_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667063);
            // get_Settings, set_Settings, get_Constants and set_Constants are two accessor pairs.
            // The Settings pair comes first, matching the order of their backing-field names
            // above.
            Character.NativeMethodInfoPtr_get_Settings_Public_get_CharacterSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667064);
            Character.NativeMethodInfoPtr_set_Settings_Private_set_Void_CharacterSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667065);
            Character.NativeMethodInfoPtr_get_Constants_Public_get_GlobalConstantDefinition_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667066);
            Character.NativeMethodInfoPtr_set_Constants_Private_set_Void_GlobalConstantDefinition_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667067);
            // get_ActiveTracking and set_ActiveTracking resolve accessors whose storage was found
            // by name as <ActiveTracking>k__BackingField.
            Character.NativeMethodInfoPtr_get_ActiveTracking_Public_get_CharacterTracking_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667068);
            Character.NativeMethodInfoPtr_set_ActiveTracking_Private_set_Void_CharacterTracking_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667069);
            // get_TrackManager is a getter with no set_ token, while the related field was
            // resolved by the different name m_trackManagerRef. The ReplaceTrackManager,
            // RegisterTrackManager and UnregisterTrackManager tokens come later in the list.
            Character.NativeMethodInfoPtr_get_TrackManager_Public_get_TrackManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667070);
            // A run of getters follows with no matching setters: LevelBounds,
            // LateralBoundsThreshold, Bounds, Height, HalfHeight, TrackMask and CollisionMask.
            // None of these names appears among the backing fields resolved above.
            Character.NativeMethodInfoPtr_get_LevelBounds_Public_get_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667071);
            Character.NativeMethodInfoPtr_get_LateralBoundsThreshold_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667072);
            // get_Bounds and get_LevelBounds are different names and therefore different methods,
            // each with its own token.
            Character.NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667073);
            // get_Height and get_HalfHeight are separate getters with separate tokens. Nothing
            // here shows how either value is computed, so their values may or may not be tied
            // together.
            Character.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667074);
            Character.NativeMethodInfoPtr_get_HalfHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667075);
            Character.NativeMethodInfoPtr_get_TrackMask_Public_get_LayerMask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667076);
            Character.NativeMethodInfoPtr_get_CollisionMask_Public_get_LayerMask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667077);
            // get_GravityNormalisedLastFrame and set_GravityNormalisedLastFrame are a pair whose
            // storage was resolved by name as <GravityNormalisedLastFrame>k__BackingField.
            Character.NativeMethodInfoPtr_get_GravityNormalisedLastFrame_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667078);
            Character.NativeMethodInfoPtr_set_GravityNormalisedLastFrame_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667079);
            // get_Gravity and get_GravityNormalised are getters with no backing-field names in
            // this list. get_GravityProxy and get_CustomProxy follow as getters, and they share
            // words with the m_gravityProxy and m_customProxy fields resolved above.
            Character.NativeMethodInfoPtr_get_Gravity_Public_Virtual_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667080);
            Character.NativeMethodInfoPtr_get_GravityNormalised_Public_Virtual_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667081);
            Character.NativeMethodInfoPtr_get_GravityProxy_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667082);
            Character.NativeMethodInfoPtr_get_CustomProxy_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667083);
            // Six getter and setter pairs follow, in the same order as the six controller backing
            // fields above: ControllerEnabled, RawControllerMovement,
            // RawControllerMovementMagnitude, RawIntendedForward, ControllerMovement and
            // ControllerMovementMagnitude.
            Character.NativeMethodInfoPtr_get_ControllerEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667084);
            Character.NativeMethodInfoPtr_set_ControllerEnabled_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667085);
            Character.NativeMethodInfoPtr_get_RawControllerMovement_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667086);
            Character.NativeMethodInfoPtr_set_RawControllerMovement_Private_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667087);
            Character.NativeMethodInfoPtr_get_RawControllerMovementMagnitude_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667088);
            Character.NativeMethodInfoPtr_set_RawControllerMovementMagnitude_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667089);
            Character.NativeMethodInfoPtr_get_RawIntendedForward_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667090);
            Character.NativeMethodInfoPtr_set_RawIntendedForward_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667091);
            Character.NativeMethodInfoPtr_get_ControllerMovement_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667092);
            Character.NativeMethodInfoPtr_set_ControllerMovement_Private_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667093);
            Character.NativeMethodInfoPtr_get_ControllerMovementMagnitude_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667094);
            Character.NativeMethodInfoPtr_set_ControllerMovementMagnitude_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667095);
            // get_HasControllerMovement is a getter with no setter and no backing-field name. This
            // one token is the only lookup tied to this name.
            Character.NativeMethodInfoPtr_get_HasControllerMovement_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667096);
            // get_BrainMovementMagnitude is a getter only. The m_brain field and the
            // CacheBrainMovement method are resolved elsewhere in the list, each through its own
            // lookup.
            Character.NativeMethodInfoPtr_get_BrainMovementMagnitude_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667097);
            // Six camera getters follow in the same order as the six m_camera fields resolved
            // above. There are getters only; no set_Camera token appears anywhere in the list.
            Character.NativeMethodInfoPtr_get_CameraForwardOnCharacterPlane_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667098);
            Character.NativeMethodInfoPtr_get_CameraForward_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667099);
            Character.NativeMethodInfoPtr_get_CameraWorldUp_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667100);
            Character.NativeMethodInfoPtr_get_CameraPosition_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667101);
            Character.NativeMethodInfoPtr_get_CameraRotation_Public_get_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667102);
            Character.NativeMethodInfoPtr_get_CameraWorldToProjectionMatrix_Public_get_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667103);
            // get_TimeSecondsLastAirborne and set_TimeSecondsLastAirborne pair with
            // <TimeSecondsLastAirborne>k__BackingField.
            Character.NativeMethodInfoPtr_get_TimeSecondsLastAirborne_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667104);
            Character.NativeMethodInfoPtr_set_TimeSecondsLastAirborne_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667105);
            // get_IdType and set_IdType pair with <IdType>k__BackingField. PlaySwapGapEffects,
            // resolved later, also names CharacterId in its pointer.
            Character.NativeMethodInfoPtr_get_IdType_Public_get_CharacterId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667106);
            Character.NativeMethodInfoPtr_set_IdType_Private_set_Void_CharacterId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667107);
            // get_AppliedConstantDirectionModifier and set_AppliedConstantDirectionModifier are a
            // pair. get_HasConstantDirectionModifier, a getter with no backing field, follows on
            // the next line.
            Character.NativeMethodInfoPtr_get_AppliedConstantDirectionModifier_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667108);
            Character.NativeMethodInfoPtr_set_AppliedConstantDirectionModifier_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667109);
            Character.NativeMethodInfoPtr_get_HasConstantDirectionModifier_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667110);
            // Four getter and setter pairs follow, for BoostStamina, ChaosStamina, HomingPool and
            // SpinDashRoll, in the same order as their backing fields above.
            Character.NativeMethodInfoPtr_get_BoostStamina_Public_get_CharacterBoostStamina_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667111);
            Character.NativeMethodInfoPtr_set_BoostStamina_Private_set_Void_CharacterBoostStamina_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667112);
            Character.NativeMethodInfoPtr_get_ChaosStamina_Public_get_CharacterChaosStamina_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667113);
            Character.NativeMethodInfoPtr_set_ChaosStamina_Private_set_Void_CharacterChaosStamina_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667114);
            Character.NativeMethodInfoPtr_get_HomingPool_Public_get_CharacterHomingPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667115);
            Character.NativeMethodInfoPtr_set_HomingPool_Private_set_Void_CharacterHomingPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667116);
            Character.NativeMethodInfoPtr_get_SpinDashRoll_Public_get_CharacterSpinDashRoll_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667117);
            Character.NativeMethodInfoPtr_set_SpinDashRoll_Private_set_Void_CharacterSpinDashRoll_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667118);
            // get_Definition and set_Definition close the run of accessor lookups. Every method
            // after this point has a name without the get_ or set_ prefix, except
            // get_WorldVelocity further down.
            Character.NativeMethodInfoPtr_get_Definition_Public_get_CharacterDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667119);
            Character.NativeMethodInfoPtr_set_Definition_Private_set_Void_CharacterDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667120);
            // Awake is resolved like any other method, by token. Nothing here calls it; only its
            // handle is stored.
            Character.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667121);
            // Initialise has the longest parameter list among the lookups. Its pointer name
            // records each parameter type in order, ending with an IReadOnlyDictionary keyed by
            // ActorAbilityType. The token alone selects the method, so the name is only a label
            // for readers.
            Character.NativeMethodInfoPtr_Initialise_Public_Void_CharacterDefinition_Transform_Vector3_Quaternion_Vector3_CharacterComponentLookup_Boolean_IReadOnlyDictionary_2_ActorAbilityType_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667122);
            // OnStart and OnCameraManagerInitialised follow Initialise in the list. Nothing here
            // shows whether the native class calls them in that order.
            Character.NativeMethodInfoPtr_OnStart_Public_Void_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667123);
            Character.NativeMethodInfoPtr_OnCameraManagerInitialised_Private_Void_CinemachineCameraManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667124);
            // UpdateAbilityCameraOverride is resolved by token. Its name shares words with the
            // m_abilityCameraTypeOverride and Handle fields resolved above, but the method handle
            // and the field handles stay independent.
            Character.NativeMethodInfoPtr_UpdateAbilityCameraOverride_Public_Void_CameraType_Nullable_1_CameraProxyTargetSettings_CameraHeadingOverride_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667125);
            Character.NativeMethodInfoPtr_CreateAnimatorHandler_Protected_Virtual_Void_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667126);
            // ReplaceTrackManager, RegisterTrackManager and UnregisterTrackManager are resolved as
            // three separate methods. Only the getter get_TrackManager and the m_trackManagerRef
            // field carry the same word elsewhere in the list.
            Character.NativeMethodInfoPtr_ReplaceTrackManager_Public_Void_TrackManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667127);
            Character.NativeMethodInfoPtr_RegisterTrackManager_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667128);
            Character.NativeMethodInfoPtr_UnregisterTrackManager_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667129);
            Character.NativeMethodInfoPtr_IsActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667130);
            // MovementStop and MovementResume are resolved as a pair of names. Each has its own
            // token, so one can be found even if the other moves.
            Character.NativeMethodInfoPtr_MovementStop_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667131);
            Character.NativeMethodInfoPtr_MovementResume_Public_Virtual_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667132);
            Character.NativeMethodInfoPtr_OnRestart_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667133);
            // SetTimeScaledBodyVelocity and GetTimeScaledBodyVelocity are ordinary methods rather
            // than get_ and set_ accessors. GetPhysicsTimeDilationRatio follows them.
            Character.NativeMethodInfoPtr_SetTimeScaledBodyVelocity_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667134);
            Character.NativeMethodInfoPtr_GetTimeScaledBodyVelocity_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667135);
            Character.NativeMethodInfoPtr_GetPhysicsTimeDilationRatio_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667136);
            // OnEnterLevel, OnExitLevel and IsExitingLevel are three tokens. A much later lookup
            // whose pointer name begins _OnEnterLevel has its own separate token.
            Character.NativeMethodInfoPtr_OnEnterLevel_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667137);
            Character.NativeMethodInfoPtr_OnExitLevel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667138);
            Character.NativeMethodInfoPtr_IsExitingLevel_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667139);
            // Close and DoClose are looked up as two distinct methods with adjacent tokens.
            // Storing a handle for one does not store a handle for the other.
            Character.NativeMethodInfoPtr_Close_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667140);
            Character.NativeMethodInfoPtr_DoClose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667141);
            // DoOnFixedUpdatePreFSM is resolved here, while DoOnFixedUpdatePostFSM comes several
            // lookups later, after UpdateCameraCache. The gap between them reflects only the token
            // order, not any call order.
            Character.NativeMethodInfoPtr_DoOnFixedUpdatePreFSM_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667142);
            Character.NativeMethodInfoPtr_TriggerChaosDeactivation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667143);
            Character.NativeMethodInfoPtr_UpdateVelocity_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667144);
            Character.NativeMethodInfoPtr_UpdateStickyControls_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667145);
            Character.NativeMethodInfoPtr_UpdateCameraCache_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667146);
            Character.NativeMethodInfoPtr_DoOnFixedUpdatePostFSM_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667147);
            Character.NativeMethodInfoPtr_UpdateGravityProxy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667148);
            // UpdateCustomProxy is resolved twice with two different tokens: once for the Vector3
            // and Transform overload and once for the Vector3 and Vector3 overload. A lookup by
            // name alone could not tell these two apart. Each pointer belongs to exactly one
            // overload, so they must not be swapped.
            Character.NativeMethodInfoPtr_UpdateCustomProxy_Public_Void_Vector3_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667149);
            Character.NativeMethodInfoPtr_UpdateCustomProxy_Public_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667150);
            // FixedUpdateCoroutine is resolved as a method here. The m_fixedUpdateCoroutine field
            // was resolved above by name, and TryStartFixedUpdateCoroutine and
            // TryStopFixedUpdateCoroutine come later. Four separate handles carry this word.
            Character.NativeMethodInfoPtr_FixedUpdateCoroutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667151);
            Character.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667152);
            Character.NativeMethodInfoPtr_ShouldUpdate_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667153);
            Character.NativeMethodInfoPtr_CanSwitch_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667154);
            // SetConnectionTrackingValues, UpdateConnectionTrackingValues and
            // UpdateConnectionTracking are three different names, each resolved with its own
            // token.
            Character.NativeMethodInfoPtr_SetConnectionTrackingValues_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667155);
            Character.NativeMethodInfoPtr_UpdateConnectionTrackingValues_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667156);
            Character.NativeMethodInfoPtr_UpdateConnectionTracking_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667157);
            Character.NativeMethodInfoPtr_UpdateImpactTracking_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667158);
            Character.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667159);
            // InitialiseModifiers, ApplyModifiers and ClampInfluencedVelocityInDirection are
            // resolved in a row. The m_modifiers field was found above by name, and nothing here
            // links it to these methods.
            Character.NativeMethodInfoPtr_InitialiseModifiers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667160);
            Character.NativeMethodInfoPtr_ApplyModifiers_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667161);
            Character.NativeMethodInfoPtr_ClampInfluencedVelocityInDirection_Private_Void_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667162);
            Character.NativeMethodInfoPtr_SetAirControlsLockTime_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667163);
            Character.NativeMethodInfoPtr_ResetGrip_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667164);
            Character.NativeMethodInfoPtr_IsDirectionOverrideActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667165);
            Character.NativeMethodInfoPtr_IsTargetingAvailable_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667166);
            // GetGravityAt and GetGravityMaxDistance are ordinary methods, not property accessors.
            // The get_Gravity getter above is a separate lookup.
            Character.NativeMethodInfoPtr_GetGravityAt_Public_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667167);
            Character.NativeMethodInfoPtr_GetGravityMaxDistance_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667168);
            Character.NativeMethodInfoPtr_TriggerBurstAttackAir_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667169);
            Character.NativeMethodInfoPtr_OnEnableUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667170);
            // UpdateAbilities, PostUpdateAbilities, LateUpdateAbilities and CloseAbilities are
            // four distinct tokens. CloseAbilities sits next to InitialiseTracking and
            // CloseTracking only because of token order.
            Character.NativeMethodInfoPtr_UpdateAbilities_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667171);
            Character.NativeMethodInfoPtr_PostUpdateAbilities_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667172);
            Character.NativeMethodInfoPtr_LateUpdateAbilities_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667173);
            Character.NativeMethodInfoPtr_CloseAbilities_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667174);
            // InitialiseTracking, CloseTracking, DetectTracking, AddTracker and SetTrackingType
            // follow one another. Tracking-related fields such as m_trackingTypes and
            // <ActiveTracking>k__BackingField were resolved above.
            Character.NativeMethodInfoPtr_InitialiseTracking_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667175);
            Character.NativeMethodInfoPtr_CloseTracking_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667176);
            Character.NativeMethodInfoPtr_DetectTracking_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667177);
            Character.NativeMethodInfoPtr_AddTracker_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667178);
            Character.NativeMethodInfoPtr_SetTrackingType_Public_Void_CharacterTrackingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667179);
            Character.NativeMethodInfoPtr_OnMoveAwayFromGround_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667180);
            Character.NativeMethodInfoPtr_ProcessBrain_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667181);
            Character.NativeMethodInfoPtr_ApplyInputModifier_Public_Void_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667182);
            Character.NativeMethodInfoPtr_CalculateControllerMovementToCamera_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667183);
            Character.NativeMethodInfoPtr_IsOnGround_Public_Boolean_CharacterTrackingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667184);
            Character.NativeMethodInfoPtr_DistanceOnTrackerNormal_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667185);
            Character.NativeMethodInfoPtr_UpdateTrackerOrientation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667186);
            // TurnAround, DetectTurnAroundFromVelocity and DetectTurnAroundFromInput are three
            // separate methods with three separate handles.
            Character.NativeMethodInfoPtr_TurnAround_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667187);
            Character.NativeMethodInfoPtr_DetectTurnAroundFromVelocity_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667188);
            Character.NativeMethodInfoPtr_DetectTurnAroundFromInput_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667189);
            // UpdateJumpOnRailTracker and UpdateJumpOnRailMagnetism are adjacent tokens.
            // DebugGetJumpOnRailInfo, further on, is a third JumpOnRail lookup.
            Character.NativeMethodInfoPtr_UpdateJumpOnRailTracker_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667190);
            Character.NativeMethodInfoPtr_UpdateJumpOnRailMagnetism_Private_Void_byref_Vector3_byref_Quaternion_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667191);
            Character.NativeMethodInfoPtr_SetTurnCameraActive_Public_Void_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667192);
            Character.NativeMethodInfoPtr_OrientateToPlane_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667193);
            Character.NativeMethodInfoPtr_OrientateToInputForward_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667194);
            // Five lookups whose names begin with Debug are resolved here. The DebugInvulnerable
            // and DebugToggleInvulnerable tokens come much later, so not every Debug name is in
            // this run.
            Character.NativeMethodInfoPtr_DebugGetTransformInfo_Public_Void_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667195);
            Character.NativeMethodInfoPtr_DebugGetCollisionInfo_Public_Virtual_Void_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667196);
            Character.NativeMethodInfoPtr_DebugGetAbilitiesInfo_Public_Void_StringBuilder_StringBuilder_StringBuilder_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667197);
            Character.NativeMethodInfoPtr_DebugAddAbilitiesLine_Private_Void_StringBuilder_StringBuilder_StringBuilder_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667198);
            Character.NativeMethodInfoPtr_DebugGetJumpOnRailInfo_Public_Void_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667199);
            // BodyCollisionCanModify comes before the Unity-style collision and trigger callbacks,
            // OnCollisionEnter, OnCollisionStay, OnTriggerEnter and OnTriggerExit. Each of these
            // is resolved as a method by token.
            Character.NativeMethodInfoPtr_BodyCollisionCanModify_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667200);
            Character.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667201);
            Character.NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667202);
            Character.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667203);
            Character.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667204);
            // OnCollisionDataEnter, OnCollisionDataStay and OnCollisionDataExit are methods. The
            // field names resolved above for collision data end in Event, so each field name and
            // method name differ by that suffix.
            Character.NativeMethodInfoPtr_OnCollisionDataEnter_Public_Void_CharacterCollisionData_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667205);
            Character.NativeMethodInfoPtr_OnCollisionDataStay_Public_Void_CharacterCollisionData_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667206);
            Character.NativeMethodInfoPtr_OnCollisionDataExit_Public_Void_CharacterCollisionData_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667207);
            // AddModifierEnabledOverrideFromMetadata begins a run of modifier-override lookups
            // that continues through ModifierOverridesVelocity. CancelModifierOverrides is one of
            // them, and m_modifierOverridesOnCancel was resolved above as a field.
            Character.NativeMethodInfoPtr_AddModifierEnabledOverrideFromMetadata_Public_Void_GameplayModifierType_MetadataGroup_MetadataKeyType_byref_StackableDataHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667208);
            Character.NativeMethodInfoPtr_AreModifiersBlocked_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667209);
            // AddModifierOverride is resolved twice under two tokens. One pointer name ends with
            // Action and the other does not, so each handle belongs to a different overload, and a
            // name lookup alone could not separate them.
            Character.NativeMethodInfoPtr_AddModifierOverride_Public_StackableDataHandle_Int32_T_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667210);
            Character.NativeMethodInfoPtr_AddModifierOverride_Public_Virtual_Final_New_StackableDataHandle_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667211);
            Character.NativeMethodInfoPtr_AdjustModifierOverrides_Public_Void_StackableDataHandle_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667212);
            Character.NativeMethodInfoPtr_RemoveModifierOverrides_Public_Virtual_Final_New_Void_StackableDataHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667213);
            Character.NativeMethodInfoPtr_CancelModifierOverrides_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667214);
            // GetModifierValue and GetModifierOverride have pointer names containing T, a generic
            // parameter. The token resolves one method, and nothing here shows handling for any
            // particular type argument.
            Character.NativeMethodInfoPtr_GetModifierValue_Public_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667215);
            Character.NativeMethodInfoPtr_GetModifierOverride_Public_T_StackableDataHandle_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667216);
            Character.NativeMethodInfoPtr_ModifierOverridesVelocity_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667217);
            Character.NativeMethodInfoPtr_SetModifierFormLocked_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667218);
            // SwitchToForm follows SetModifierFormLocked. IsFormLocked is resolved much later,
            // which again shows that the order follows the tokens and not the topic.
            Character.NativeMethodInfoPtr_SwitchToForm_Public_Void_ActorFormType_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667219);
            // SetColliderCollisionSize, EnableColliderTrigger and DisableColliderTrigger are three
            // tokens. The m_colliderTrigger field and the get_ColliderTrigger getter were resolved
            // earlier through their own lookups.
            Character.NativeMethodInfoPtr_SetColliderCollisionSize_Public_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667220);
            Character.NativeMethodInfoPtr_EnableColliderTrigger_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667221);
            Character.NativeMethodInfoPtr_DisableColliderTrigger_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667222);
            Character.NativeMethodInfoPtr_GetTimeCategory_Public_Virtual_TimeCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667223);
            // UpdateBodyPosition, then SetWorldPosition, SetWorldRotation and two SetWorldVelocity
            // overloads follow. The overloads are told apart only by their tokens, one taking a
            // Vector3 and one a Vector3 with a Boolean.
            Character.NativeMethodInfoPtr_UpdateBodyPosition_Protected_Virtual_Void_Single_byref_Vector3_byref_Quaternion_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667224);
            Character.NativeMethodInfoPtr_SetWorldPosition_Public_Virtual_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667225);
            Character.NativeMethodInfoPtr_SetWorldRotation_Public_Virtual_Void_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667226);
            Character.NativeMethodInfoPtr_SetWorldVelocity_Public_Virtual_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667227);
            Character.NativeMethodInfoPtr_SetWorldVelocity_Public_Void_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667228);
            // get_WorldVelocity appears here, far from the run of accessor lookups near the top.
            // Order among method lookups has no effect, because each call reads only the class
            // pointer and its own token.
            Character.NativeMethodInfoPtr_get_WorldVelocity_Public_Virtual_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667229);
            // ApplyPreFixedUpdateModifiers, HasDirectionModifierType and HasAnyDirectionModifier
            // follow. The <AppliedConstantDirectionModifier>k__BackingField handle and its
            // accessors were resolved earlier.
            Character.NativeMethodInfoPtr_ApplyPreFixedUpdateModifiers_Private_Void_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667230);
            Character.NativeMethodInfoPtr_HasDirectionModifierType_Public_Boolean_DirectionModifierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667231);
            Character.NativeMethodInfoPtr_HasAnyDirectionModifier_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667232);
            // HasHoverData and TryGetHoverData are distinct methods with distinct tokens. The Try
            // form's pointer name marks a byref parameter, which is part of that method's
            // signature.
            Character.NativeMethodInfoPtr_HasHoverData_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667233);
            Character.NativeMethodInfoPtr_TryGetHoverData_Public_Boolean_byref_HoverData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667234);
            Character.NativeMethodInfoPtr_TryGetFreeLookHeadingOverride_Public_Boolean_byref_CameraRecenterHeadingDefinition_FreeLook_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667235);
            // WorldPositionIsOnScreen is resolved here. The camera fields and getters that share
            // words with it were resolved earlier, and nothing here connects them.
            Character.NativeMethodInfoPtr_WorldPositionIsOnScreen_Public_Boolean_Vector3_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667236);
            // IsInvulnerable and TryExitInvulnerability begin a run of damage-related lookups that
            // ends at DyingIsInProgress. Each is found by its own token.
            Character.NativeMethodInfoPtr_IsInvulnerable_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667237);
            Character.NativeMethodInfoPtr_TryExitInvulnerability_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667238);
            Character.NativeMethodInfoPtr_DetermineHazardDamageAction_Private_DamageAction_HazardDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667239);
            // TryTakeDamage is followed by TriggerCascade, TriggerKnockback, TriggerStumble,
            // TriggerOutOfBounds, TriggerShieldDamage and TriggerHardFailure. The OnTakeDamage
            // name resolved above is a field, not one of these methods.
            Character.NativeMethodInfoPtr_TryTakeDamage_Public_Virtual_Final_New_DamageAction_HazardDefinition_Action_2_DamageAction_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667240);
            Character.NativeMethodInfoPtr_TriggerCascade_Private_Void_DamageAction_CollectableChangeData_Vector3_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667241);
            Character.NativeMethodInfoPtr_TriggerKnockback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667242);
            Character.NativeMethodInfoPtr_TriggerStumble_Private_Void_HazardDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667243);
            Character.NativeMethodInfoPtr_TriggerOutOfBounds_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667244);
            Character.NativeMethodInfoPtr_TriggerShieldDamage_Private_Boolean_DamageAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667245);
            Character.NativeMethodInfoPtr_TriggerHardFailure_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667246);
            Character.NativeMethodInfoPtr_DyingIsInProgress_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667247);
            // Six impulse-related lookups follow: EndAirActiveImpulse, EndAirStompAttackImpulse,
            // EndJumpImpulses, EndLightspeedDashImpulse, EndRollImpulses and
            // RetainCurrentImpulses. EndImpulses comes last as a separate name with its own token.
            Character.NativeMethodInfoPtr_EndAirActiveImpulse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667248);
            Character.NativeMethodInfoPtr_EndAirStompAttackImpulse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667249);
            Character.NativeMethodInfoPtr_EndJumpImpulses_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667250);
            Character.NativeMethodInfoPtr_EndLightspeedDashImpulse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667251);
            Character.NativeMethodInfoPtr_EndRollImpulses_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667252);
            Character.NativeMethodInfoPtr_RetainCurrentImpulses_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667253);
            Character.NativeMethodInfoPtr_EndImpulses_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667254);
            // CacheBrainMovement, GetBrainRawState, LockBrain, GetBrainAppliedState and
            // GetBrainActionTimestamp are five tokens. The m_brain field was found above by name.
            Character.NativeMethodInfoPtr_CacheBrainMovement_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667255);
            Character.NativeMethodInfoPtr_GetBrainRawState_Public_Boolean_GameAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667256);
            Character.NativeMethodInfoPtr_LockBrain_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667257);
            Character.NativeMethodInfoPtr_GetBrainAppliedState_Public_Boolean_GameAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667258);
            Character.NativeMethodInfoPtr_GetBrainActionTimestamp_Public_Single_GameAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667259);
            // AllowCollisions, ExitTriggerVolumes and SetAsTrigger are resolved together. The
            // teleport lookups come next, with TeleportToLevelStartPosition set apart further
            // down.
            Character.NativeMethodInfoPtr_AllowCollisions_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667260);
            Character.NativeMethodInfoPtr_ExitTriggerVolumes_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667261);
            Character.NativeMethodInfoPtr_SetAsTrigger_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667262);
            // TeleportWithStatusKey, Teleport and TeleportIsInProgress are three methods.
            // TeleportToLevelStartPosition, resolved a few lookups later, is a fourth, with its
            // own token.
            Character.NativeMethodInfoPtr_TeleportWithStatusKey_Public_Void_GraphStorageKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667263);
            Character.NativeMethodInfoPtr_Teleport_Public_Void_Vector3_Quaternion_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667264);
            Character.NativeMethodInfoPtr_TeleportIsInProgress_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667265);
            // EnableGameInput precedes OnPause, SetFSMPauseValues, OnResume and
            // GetPausedWorldVelocity. The m_gameInputPauseDisabledHandle field resolved above
            // shares words with these names only.
            Character.NativeMethodInfoPtr_EnableGameInput_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667266);
            Character.NativeMethodInfoPtr_OnPause_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667267);
            Character.NativeMethodInfoPtr_SetFSMPauseValues_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667268);
            Character.NativeMethodInfoPtr_OnResume_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667269);
            Character.NativeMethodInfoPtr_GetPausedWorldVelocity_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667270);
            // TryGetDirectionOverride, TryGetSpeedOverride and TryGetAbilityBoostDefinition each
            // return through byref parameters, as their pointer names record. The token still
            // picks exactly one method.
            Character.NativeMethodInfoPtr_TryGetDirectionOverride_Public_Boolean_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667271);
            Character.NativeMethodInfoPtr_TryGetSpeedOverride_Private_Boolean_byref_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667272);
            Character.NativeMethodInfoPtr_TryGetAbilityBoostDefinition_Public_Boolean_ActorAbilityType_byref_Definition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667273);
            Character.NativeMethodInfoPtr_TeleportToLevelStartPosition_Public_Void_Transform_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667274);
            Character.NativeMethodInfoPtr_AreControlsEnabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667275);
            Character.NativeMethodInfoPtr_IsFormLocked_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667276);
            // ParentBlobShadowToRig and ParentBlobShadowToRoot are two tokens. ToggleBlobShadow
            // comes much later, and m_blobShadowRigRoot and m_blobShadowObject were resolved above
            // as fields.
            Character.NativeMethodInfoPtr_ParentBlobShadowToRig_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667277);
            Character.NativeMethodInfoPtr_ParentBlobShadowToRoot_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667278);
            // TryStartFixedUpdateCoroutine and TryStopFixedUpdateCoroutine come just before
            // OnDisable and OnEnable. Only the handles are stored here; nothing calls any of these
            // methods.
            Character.NativeMethodInfoPtr_TryStartFixedUpdateCoroutine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667279);
            Character.NativeMethodInfoPtr_TryStopFixedUpdateCoroutine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667280);
            Character.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667281);
            Character.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667282);
            // InstantiateAbilityUI, DestroyAbilityUI and ToggleUI are three tokens. OnEnableUI was
            // resolved much earlier, beside TriggerBurstAttackAir.
            Character.NativeMethodInfoPtr_InstantiateAbilityUI_Public_Void_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667283);
            Character.NativeMethodInfoPtr_DestroyAbilityUI_Public_Void_CharacterAbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667284);
            Character.NativeMethodInfoPtr_ToggleUI_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667285);
            // The swap lookups run from BeginSwapStart to AnySwapInProgress: start, out and in
            // stages, each with Begin and End tokens and IsInProgress checks. The
            // m_swapPrepareIsInProgress and m_swapStartIsInProgress fields above are separate
            // field handles.
            Character.NativeMethodInfoPtr_BeginSwapStart_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667286);
            Character.NativeMethodInfoPtr_SwapOutSequenceIsInProgress_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667287);
            Character.NativeMethodInfoPtr_EndSwapStart_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667288);
            Character.NativeMethodInfoPtr_BeginSwapOut_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667289);
            Character.NativeMethodInfoPtr_SwapOutIsInProgress_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667290);
            Character.NativeMethodInfoPtr_EndSwapOut_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667291);
            // PlaySwapGapEffects and StopSwapGapEffects sit between the swap-out and swap-in
            // lookups. The m_swapGap names resolved above are fields, not these methods.
            Character.NativeMethodInfoPtr_PlaySwapGapEffects_Public_Void_CharacterId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667292);
            Character.NativeMethodInfoPtr_StopSwapGapEffects_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667293);
            Character.NativeMethodInfoPtr_BeginSwapIn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667294);
            // ContinueSwapIn sits between BeginSwapIn and EndSwapIn. It is a third token in the
            // swap-in stage, not an overload of either neighbour.
            Character.NativeMethodInfoPtr_ContinueSwapIn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667295);
            Character.NativeMethodInfoPtr_EndSwapIn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667296);
            Character.NativeMethodInfoPtr_SwapInIsInProgress_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667297);
            Character.NativeMethodInfoPtr_AnySwapInProgress_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667298);
            // ReportAirTime and ReportBoostingTime each take one Int32, as their pointer names
            // record. Each has its own token.
            Character.NativeMethodInfoPtr_ReportAirTime_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667299);
            Character.NativeMethodInfoPtr_ReportBoostingTime_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667300);
            Character.NativeMethodInfoPtr_ToggleBlobShadow_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667301);
            // DebugInvulnerable and DebugToggleInvulnerable are resolved apart from IsInvulnerable
            // and TryExitInvulnerability above. All four are independent handles.
            Character.NativeMethodInfoPtr_DebugInvulnerable_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667302);
            Character.NativeMethodInfoPtr_DebugToggleInvulnerable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667303);
            // ActivateSwapTimeAnimation, CacheFSMValues and RestoreFSMValues close the
            // named-method lookups. The m_swapTimeAnimation and m_fsmObjectsCached fields above
            // share words with these names.
            Character.NativeMethodInfoPtr_ActivateSwapTimeAnimation_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667304);
            Character.NativeMethodInfoPtr_CacheFSMValues_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667305);
            Character.NativeMethodInfoPtr_RestoreFSMValues_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667306);
            // _ctor is resolved by token like every other method. Only its handle is stored, and
            // nothing here creates an instance.
            Character.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667307);
            // This lookup and the next one are held in statics named _OnEnterLevel_b__223_0 and
            // Method_Internal_Static_Void_byref_Single_Single_0. Each is resolved by token like
            // the rest.
            Character.NativeMethodInfoPtr__OnEnterLevel_b__223_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667308);
            // Last lookup in the constructor. After it, every one of the 89 field statics and 258
            // method statics below has been assigned by one of the calls above.
            Character.NativeMethodInfoPtr_Method_Internal_Static_Void_byref_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character>.NativeClassPtr, 100667309);
        }
        
        /// <summary>
        /// Private static readonly IntPtr fields, declared in the same order as the lookups that
        /// fill them. readonly means C# lets only the static constructor assign them. Until a
        /// static's own lookup runs, it holds IntPtr.Zero, the default for an unassigned static.
        /// That matters only if something inside the constructor were to read a handle before its
        /// own line.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharacterTimeCategory;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_m_characterManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_cinemachineCameraManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameplayIslandManagerRef;
        /// <summary>
        /// Handles for names such as m_body and m_colliderTrigger are plain IntPtr values. Holding
        /// them does not keep the native field alive or check that it exists; they are whatever the
        /// lookup returned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_body;
        private static readonly IntPtr NativeFieldInfoPtr_m_colliderTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_m_customGravity;
        private static readonly IntPtr NativeFieldInfoPtr_m_gravityProxy;
        private static readonly IntPtr NativeFieldInfoPtr_m_customProxy;
        private static readonly IntPtr NativeFieldInfoPtr_m_fakeParent;
        private static readonly IntPtr NativeFieldInfoPtr_m_terrainTrackerMetadataKeyLookup;
        private static readonly IntPtr NativeFieldInfoPtr_m_blobShadowObject;
        private static readonly IntPtr NativeFieldInfoPtr_m_stickyControlsDefinition;
        private static readonly IntPtr NativeFieldInfoPtr_m_characterSwapFSMValuesToPersist;
        private static readonly IntPtr NativeFieldInfoPtr_m_swapTimeAnimation;
        private static readonly IntPtr NativeFieldInfoPtr_m_swapGapParticleSpawner;
        private static readonly IntPtr NativeFieldInfoPtr_m_swapGapParticleSpawnerOverride;
        private static readonly IntPtr NativeFieldInfoPtr_m_swapOutAnimationDefinition;
        private static readonly IntPtr NativeFieldInfoPtr_m_swapInAnimationDefinition;
        private static readonly IntPtr NativeFieldInfoPtr_m_swapGapVisibilityGroupOverrider;
        private static readonly IntPtr NativeFieldInfoPtr_m_swapGapParticle;
        private static readonly IntPtr NativeFieldInfoPtr_m_blobShadowRaycaster;
        /// <summary>
        /// Static for the &lt;Tracker&gt;k__BackingField handle, storage that pairs with the
        /// get_Tracker and set_Tracker method pointers declared further down. The
        /// NativeFieldInfoPtr__ prefix, with its double underscore, comes from the angle-bracketed
        /// native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Tracker_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Collider_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__QueuedActions_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_brain;
        private static readonly IntPtr NativeFieldInfoPtr_m_capsuleColliderCollision;
        private static readonly IntPtr NativeFieldInfoPtr__Settings_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Constants_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ActiveTracking_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_trackingTypes;
        private static readonly IntPtr NativeFieldInfoPtr_m_fixedDeltaTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_fixedUpdateCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_m_trackManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_m_worldPositionLastFrame;
        private static readonly IntPtr NativeFieldInfoPtr_m_worldVelocityNormalisedLastFrame;
        private static readonly IntPtr NativeFieldInfoPtr__GravityNormalisedLastFrame_k__BackingField;
        /// <summary>
        /// Statics for the six controller backing fields. Each pairs with two method-pointer
        /// statics further down, the getter and setter for the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ControllerEnabled_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RawControllerMovement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RawControllerMovementMagnitude_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RawIntendedForward_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ControllerMovement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ControllerMovementMagnitude_k__BackingField;
        /// <summary>
        /// Statics for the six m_camera field handles. The matching get_Camera method-pointer
        /// statics are declared later, and there are no set_ counterparts.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_cameraForwardOnCharacterPlane;
        private static readonly IntPtr NativeFieldInfoPtr_m_cameraForward;
        private static readonly IntPtr NativeFieldInfoPtr_m_cameraWorldUp;
        private static readonly IntPtr NativeFieldInfoPtr_m_cameraPosition;
        private static readonly IntPtr NativeFieldInfoPtr_m_cameraRotation;
        private static readonly IntPtr NativeFieldInfoPtr_m_cameraWorldToProjectionMatrix;
        private static readonly IntPtr NativeFieldInfoPtr_m_abilityCameraTypeOverride;
        private static readonly IntPtr NativeFieldInfoPtr_m_abilityCameraTypeOverrideHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_abilityCameraSettingsOverrideHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_abilityCameraHeadingOverrideHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameInputPauseDisabledHandle;
        private static readonly IntPtr NativeFieldInfoPtr__TimeSecondsLastAirborne_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IdType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AppliedConstantDirectionModifier_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_modifiers;
        private static readonly IntPtr NativeFieldInfoPtr_m_modifierOverridesOnCancel;
        private static readonly IntPtr NativeFieldInfoPtr_m_replay;
        private static readonly IntPtr NativeFieldInfoPtr__BoostStamina_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ChaosStamina_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HomingPool_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SpinDashRoll_k__BackingField;
        /// <summary>
        /// Statics for field handles whose names begin with On, such as OnCharacterTriggerEnter and
        /// OnTakeDamage. They hold field handles, not method pointers, and are kept apart from the
        /// NativeMethodInfoPtr_ statics for similarly named methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnCharacterTriggerEnter;
        private static readonly IntPtr NativeFieldInfoPtr_OnCharacterTriggerExit;
        private static readonly IntPtr NativeFieldInfoPtr_OnCollisionDataEnterEvent;
        private static readonly IntPtr NativeFieldInfoPtr_OnCollisionDataStayEvent;
        private static readonly IntPtr NativeFieldInfoPtr_OnCollisionDataExitEvent;
        private static readonly IntPtr NativeFieldInfoPtr_OnFixedUpdatePreFSM;
        private static readonly IntPtr NativeFieldInfoPtr_OnFixedUpdatePostFSM;
        private static readonly IntPtr NativeFieldInfoPtr_OnTakeDamage;
        /// <summary>
        /// Statics for the TimeDilationThresholdMin and TimeDilationThresholdMax handles. Like
        /// every other handle here, these hold only the native field's handle and not its value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TimeDilationThresholdMin;
        private static readonly IntPtr NativeFieldInfoPtr_TimeDilationThresholdMax;
        private static readonly IntPtr NativeFieldInfoPtr_m_timeDilationPreviousFrame;
        private static readonly IntPtr NativeFieldInfoPtr_m_timeDilationCurrentFrame;
        private static readonly IntPtr NativeFieldInfoPtr_m_swapPrepareIsInProgress;
        private static readonly IntPtr NativeFieldInfoPtr_m_swapStartIsInProgress;
        private static readonly IntPtr NativeFieldInfoPtr_m_switchCooldownTimer;
        private static readonly IntPtr NativeFieldInfoPtr_m_restartIsInProgress;
        private static readonly IntPtr NativeFieldInfoPtr__Definition_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_blobShadowRigRoot;
        private static readonly IntPtr NativeFieldInfoPtr_m_uiEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_bodyWasKinematic;
        private static readonly IntPtr NativeFieldInfoPtr_m_characterAbilityUI;
        private static readonly IntPtr NativeFieldInfoPtr_m_retainImpulses;
        /// <summary>
        /// Last field-handle static, for m_fsmObjectsCached. The method-pointer statics start on
        /// the next line and follow the same order as the token lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_fsmObjectsCached;
        /// <summary>
        /// Method-pointer statics, one per token lookup, kept in the same order as the assignments
        /// in the static constructor. Reading one before the constructor has run is impossible from
        /// outside, since any access to the type triggers the constructor first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SaveDataSettings_Public_get_SaveDataSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FakeParent_Public_get_TransformFakeParent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BlobShadowObject_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tracker_Public_get_CharacterTracker_0;
        /// <summary>
        /// Setter statics such as this one sit directly after their getter. Getters without a
        /// setter, such as get_Traits, appear alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Tracker_Private_set_Void_CharacterTracker_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_CharacterCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Collider_Private_set_Void_CharacterCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SwapGapVisibilityGroupOverrider_Public_get_UIVisibilityGroupOverrider_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QueuedActions_Public_get_CharacterQueuedActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_QueuedActions_Private_set_Void_CharacterQueuedActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ColliderTrigger_Public_get_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Traits_Public_get_CharacterTraits_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_CharacterSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Settings_Private_set_Void_CharacterSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Constants_Public_get_GlobalConstantDefinition_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Constants_Private_set_Void_GlobalConstantDefinition_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveTracking_Public_get_CharacterTracking_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ActiveTracking_Private_set_Void_CharacterTracking_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TrackManager_Public_get_TrackManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelBounds_Public_get_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LateralBoundsThreshold_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HalfHeight_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TrackMask_Public_get_LayerMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CollisionMask_Public_get_LayerMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GravityNormalisedLastFrame_Public_get_Vector3_0;
        /// <summary>
        /// Statics for set_GravityNormalisedLastFrame, then get_Gravity and get_GravityNormalised.
        /// Only the first of these three has a backing-field static declared above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_GravityNormalisedLastFrame_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Gravity_Public_Virtual_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GravityNormalised_Public_Virtual_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GravityProxy_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomProxy_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ControllerEnabled_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RawControllerMovement_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RawControllerMovement_Private_set_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RawControllerMovementMagnitude_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RawControllerMovementMagnitude_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RawIntendedForward_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RawIntendedForward_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerMovement_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ControllerMovement_Private_set_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerMovementMagnitude_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ControllerMovementMagnitude_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasControllerMovement_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BrainMovementMagnitude_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraForwardOnCharacterPlane_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraForward_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraWorldUp_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraPosition_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraRotation_Public_get_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraWorldToProjectionMatrix_Public_get_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TimeSecondsLastAirborne_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TimeSecondsLastAirborne_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IdType_Public_get_CharacterId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IdType_Private_set_Void_CharacterId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AppliedConstantDirectionModifier_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AppliedConstantDirectionModifier_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasConstantDirectionModifier_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BoostStamina_Public_get_CharacterBoostStamina_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BoostStamina_Private_set_Void_CharacterBoostStamina_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChaosStamina_Public_get_CharacterChaosStamina_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ChaosStamina_Private_set_Void_CharacterChaosStamina_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HomingPool_Public_get_CharacterHomingPool_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HomingPool_Private_set_Void_CharacterHomingPool_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpinDashRoll_Public_get_CharacterSpinDashRoll_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SpinDashRoll_Private_set_Void_CharacterSpinDashRoll_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Definition_Public_get_CharacterDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Definition_Private_set_Void_CharacterDefinition_0;
        /// <summary>
        /// Statics for Awake and Initialise. Their values are set once by the static constructor
        /// and never change afterwards, because readonly forbids later assignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_CharacterDefinition_Transform_Vector3_Quaternion_Vector3_CharacterComponentLookup_Boolean_IReadOnlyDictionary_2_ActorAbilityType_AbilityDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Void_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCameraManagerInitialised_Private_Void_CinemachineCameraManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAbilityCameraOverride_Public_Void_CameraType_Nullable_1_CameraProxyTargetSettings_CameraHeadingOverride_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAnimatorHandler_Protected_Virtual_Void_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceTrackManager_Public_Void_TrackManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterTrackManager_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterTrackManager_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MovementStop_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MovementResume_Public_Virtual_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRestart_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimeScaledBodyVelocity_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeScaledBodyVelocity_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPhysicsTimeDilationRatio_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterLevel_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExitLevel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsExitingLevel_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoClose_Protected_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnFixedUpdatePreFSM_Protected_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerChaosDeactivation_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVelocity_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStickyControls_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraCache_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnFixedUpdatePostFSM_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGravityProxy_Private_Void_0;
        /// <summary>
        /// Two statics for the two UpdateCustomProxy overloads, each filled from a different token.
        /// Swapping which token feeds which static would bind each pointer to the other overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCustomProxy_Public_Void_Vector3_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCustomProxy_Public_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateCoroutine_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldUpdate_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanSwitch_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetConnectionTrackingValues_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateConnectionTrackingValues_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateConnectionTracking_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateImpactTracking_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseModifiers_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyModifiers_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClampInfluencedVelocityInDirection_Private_Void_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAirControlsLockTime_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetGrip_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDirectionOverrideActive_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTargetingAvailable_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGravityAt_Public_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGravityMaxDistance_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerBurstAttackAir_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnableUI_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAbilities_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostUpdateAbilities_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdateAbilities_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseAbilities_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseTracking_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseTracking_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetectTracking_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTracker_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTrackingType_Public_Void_CharacterTrackingType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveAwayFromGround_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessBrain_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyInputModifier_Public_Void_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateControllerMovementToCamera_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOnGround_Public_Boolean_CharacterTrackingType_0;
        private static readonly IntPtr NativeMethodInfoPtr_DistanceOnTrackerNormal_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTrackerOrientation_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TurnAround_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetectTurnAroundFromVelocity_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetectTurnAroundFromInput_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateJumpOnRailTracker_Public_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateJumpOnRailMagnetism_Private_Void_byref_Vector3_byref_Quaternion_byref_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTurnCameraActive_Public_Void_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_OrientateToPlane_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_OrientateToInputForward_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetTransformInfo_Public_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetCollisionInfo_Public_Virtual_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetAbilitiesInfo_Public_Void_StringBuilder_StringBuilder_StringBuilder_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugAddAbilitiesLine_Private_Void_StringBuilder_StringBuilder_StringBuilder_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetJumpOnRailInfo_Public_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_BodyCollisionCanModify_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionDataEnter_Public_Void_CharacterCollisionData_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionDataStay_Public_Void_CharacterCollisionData_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionDataExit_Public_Void_CharacterCollisionData_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddModifierEnabledOverrideFromMetadata_Public_Void_GameplayModifierType_MetadataGroup_MetadataKeyType_byref_StackableDataHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_AreModifiersBlocked_Public_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Two statics for the two AddModifierOverride overloads, told apart only by their tokens.
        /// One name ends in Action and the other does not, matching the signatures the tokens
        /// select.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddModifierOverride_Public_StackableDataHandle_Int32_T_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddModifierOverride_Public_Virtual_Final_New_StackableDataHandle_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustModifierOverrides_Public_Void_StackableDataHandle_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveModifierOverrides_Public_Virtual_Final_New_Void_StackableDataHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelModifierOverrides_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetModifierValue_Public_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetModifierOverride_Public_T_StackableDataHandle_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModifierOverridesVelocity_Private_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetModifierFormLocked_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchToForm_Public_Void_ActorFormType_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetColliderCollisionSize_Public_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableColliderTrigger_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableColliderTrigger_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeCategory_Public_Virtual_TimeCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBodyPosition_Protected_Virtual_Void_Single_byref_Vector3_byref_Quaternion_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWorldPosition_Public_Virtual_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWorldRotation_Public_Virtual_Void_Quaternion_0;
        /// <summary>
        /// Two statics for the SetWorldVelocity overloads: one takes a single Vector3, the other a
        /// Vector3 and a Boolean. get_WorldVelocity's static follows them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetWorldVelocity_Public_Virtual_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWorldVelocity_Public_Void_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldVelocity_Public_Virtual_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyPreFixedUpdateModifiers_Private_Void_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasDirectionModifierType_Public_Boolean_DirectionModifierType_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasAnyDirectionModifier_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasHoverData_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetHoverData_Public_Boolean_byref_HoverData_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetFreeLookHeadingOverride_Public_Boolean_byref_CameraRecenterHeadingDefinition_FreeLook_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldPositionIsOnScreen_Public_Boolean_Vector3_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInvulnerable_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryExitInvulnerability_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetermineHazardDamageAction_Private_DamageAction_HazardDefinition_0;
        /// <summary>
        /// Static for TryTakeDamage, whose pointer name records a HazardDefinition and an Action_2
        /// parameter. The neighbouring Trigger statics each hold a separate private method's
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryTakeDamage_Public_Virtual_Final_New_DamageAction_HazardDefinition_Action_2_DamageAction_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerCascade_Private_Void_DamageAction_CollectableChangeData_Vector3_Vector3_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerKnockback_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerStumble_Private_Void_HazardDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerOutOfBounds_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerShieldDamage_Private_Boolean_DamageAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerHardFailure_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DyingIsInProgress_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndAirActiveImpulse_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndAirStompAttackImpulse_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndJumpImpulses_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndLightspeedDashImpulse_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndRollImpulses_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RetainCurrentImpulses_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndImpulses_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheBrainMovement_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBrainRawState_Public_Boolean_GameAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_LockBrain_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBrainAppliedState_Public_Boolean_GameAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBrainActionTimestamp_Public_Single_GameAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllowCollisions_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExitTriggerVolumes_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAsTrigger_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TeleportWithStatusKey_Public_Void_GraphStorageKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Teleport_Public_Void_Vector3_Quaternion_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TeleportIsInProgress_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableGameInput_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFSMPauseValues_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPausedWorldVelocity_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDirectionOverride_Public_Boolean_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSpeedOverride_Private_Boolean_byref_Single_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetAbilityBoostDefinition_Public_Boolean_ActorAbilityType_byref_Definition_0;
        private static readonly IntPtr NativeMethodInfoPtr_TeleportToLevelStartPosition_Public_Void_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AreControlsEnabled_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFormLocked_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParentBlobShadowToRig_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParentBlobShadowToRoot_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryStartFixedUpdateCoroutine_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryStopFixedUpdateCoroutine_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateAbilityUI_Public_Void_CharacterAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyAbilityUI_Public_Void_CharacterAbilityDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleUI_Public_Void_Boolean_0;
        /// <summary>
        /// Statics for the swap sequence, from BeginSwapStart to AnySwapInProgress, declared in the
        /// same order as their token lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginSwapStart_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwapOutSequenceIsInProgress_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSwapStart_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginSwapOut_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwapOutIsInProgress_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSwapOut_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySwapGapEffects_Public_Void_CharacterId_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopSwapGapEffects_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginSwapIn_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContinueSwapIn_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSwapIn_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwapInIsInProgress_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnySwapInProgress_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReportAirTime_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReportBoostingTime_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleBlobShadow_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugInvulnerable_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugToggleInvulnerable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActivateSwapTimeAnimation_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheFSMValues_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RestoreFSMValues_Private_Void_0;
        /// <summary>
        /// Static for the _ctor pointer. Like every method pointer here, it stays as assigned once
        /// the static constructor has finished.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnEnterLevel_b__223_0_Private_Void_0;
        /// <summary>
        /// Last method-pointer static, matching the final lookup in the static constructor. Adding
        /// a new lookup means adding a matching static here and an assignment in the constructor.
        /// Otherwise, either the code does not build, or the static stays at IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_Single_Single_0;
    }
}
