/*
 * Exposes the native runtime object of the game class CharacterAbility_AirChaosAim to managed C#
 * through Il2CppInterop, so callers can drive the ability and read or change its state. The static
 * constructor runs first. It resolves the native class, then a handle for each field by name and
 * for each method by token, and keeps them in static readonly fields. Method wrappers pack their
 * arguments as native pointers and invoke through il2cpp_runtime_invoke. They then turn any native
 * exception into a managed one and unbox or wrap the result. Field properties skip calls entirely
 * and read or write the instance's native memory at the offset its field handle reports.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// The managed object holds only a pointer, passed down the base constructor chain. All ability
/// state lives in native memory, so any two wrappers over the same pointer read and write the same
/// values. The generic argument fixes the definition type the base class works with.
/// </summary>
public unsafe class CharacterAbility_AirChaosAim : global::Il2CppTelmeTia.CharacterAbility_AirChaos<global::Il2CppTelmeTia.CharacterAbilityDefinition_AirChaosAim>
{
    /// <summary>
    /// Field handles from here to the m_cameraManagerRef handle are assigned once in the static
    /// constructor and never changed. Each property accessor passes its handle to
    /// il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ForwardToNormalRotation;
    /// <summary>
    /// This handle names a static native field. Its property therefore reads it with
    /// il2cpp_field_static_get_value, not through an instance offset, and gets no setter.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AimLerpDistanceSqrTolerance;
    /// <summary>
    /// Handle for a struct field of type ConeVolume.ConeDescription. Its property copies the whole
    /// struct in and out by value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cone;
    /// <summary>
    /// Handle for a SurfaceLocation field. Its property has only a getter, which boxes a copy of
    /// the field's bytes instead of pointing into the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_targetedLocation;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_controllerMovementHasBeenActive;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimTransformPositionLastFrame;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_homingAttack;
    /// <summary>
    /// Handle for a dictionary keyed by Collider. Its property hands back a wrapper over the same
    /// native dictionary, not a copy.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_homingTargetAimDefinitions;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_homingTargets;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_homingTargetsDirty;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_railDefinition;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_transporterDefinition;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_hitCollisionData;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimType;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimTransform;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimPosition;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimOffset;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimNormal;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimRotation;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundType;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundPosition;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundRotation;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_debugTargetObject;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cameraTargetTimerActive;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cameraTargetTimer;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimLerpActive;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimLerpPosition;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimLerpVelocity;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimLerpScaleActive;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_aimLerpScaleTime;
    /// <summary>
    /// Handles for two Vector2 fields that sit side by side in the property list below. They are
    /// read and written independently, so code that needs both should read both through their own
    /// properties.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_targetImpulse;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_targetImpulsePrevious;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_abilityAirChaosDash;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_abilityKnockback;
    /// <summary>
    /// Handle for a reference field of the generic SystemRef type. Its setter stores the pointer
    /// through the write barrier stub like the other reference fields.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cameraManagerRef;
    /// <summary>
    /// Method handles start here and are resolved by token in the static constructor. The handles
    /// for Initialise, Close, DoOnEnter, DoOnActivation and DoOnDeactivation go through
    /// il2cpp_object_get_virtual_method before each call. Every other wrapper in this class invokes
    /// its stored handle as is.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnLateUpdate_Protected_Virtual_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnActivation_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnDeactivation_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RaycastHitIsValid_Private_Boolean_RaycastHit_byref_CharacterCollisionData_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetHitCollider_Private_Boolean_Vector3_Vector3_Single_byref_RaycastHit_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ControllerMovementActive_Private_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateTarget_Private_Boolean_Vector3_Vector3_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTargetTypeEnter_Private_Void_AbilityAimTargetType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTargetTypeUpdate_Private_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTargetTypeLeave_Private_Void_AbilityAimTargetType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetLedgeHit_Private_Boolean_byref_RaycastHit_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetRailHit_Private_Boolean_byref_AbilityAimTargetType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsSurfaceTargetableRail_Private_Boolean_ISurface_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetTransporterHit_Private_Boolean_byref_AbilityAimTargetType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsSurfaceTargetableTransporter_Private_Boolean_ISurface_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProjectToGround_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTransformFromHit_Private_Void_RaycastHit_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCameraOverride_Private_CameraAbilityDefinition_ChaosAimTarget_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAirActive_Protected_Virtual_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateUI_Public_Boolean_Single_UITargetIndicatorController_Action_1_Transform_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyTargetingImpulse_Private_Void_Vector3_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTargetObject_Private_Void_0;
    /// <summary>
    /// Handles for two property getters. Both return a Vector3 that arrives boxed and is copied out
    /// after unboxing.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetZoneSize_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetZoneOffset_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddTarget_Public_Virtual_Final_New_Void_HomingTarget_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveTarget_Public_Virtual_Final_New_Void_HomingTarget_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsHomingTargetValid_Public_Virtual_Final_New_Boolean_HomingTarget_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnHomingTargetHit_Public_Virtual_Final_New_Void_HomingTarget_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Final_New_Void_Collider_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_Final_New_Void_Collider_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveHomingTargetChildren_Private_Void_0;
    /// <summary>
    /// Handle for the native instance constructor. The parameterless managed constructor invokes it
    /// once the native object has been allocated.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before the first use of the type, so every handle is set before any wrapper method or
    /// property reads it. Inside, the class pointer is fetched and initialised first, because each
    /// later field and method lookup takes it as its first argument.
    /// </summary>
    static CharacterAbility_AirChaosAim()
    {
        // Looks up the native class by assembly image, namespace and class name. The result goes
        // into the per-type pointer store, where il2cpp_object_new in the parameterless
        // constructor and every handle lookup below read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_AirChaosAim");
        // Runs the native class initialiser now. Static native fields, such as the one behind
        // AimLerpDistanceSqrTolerance, then hold their initialised values before any getter reads
        // them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr);
        // Field handles are found by their native name string. Each name must match the native
        // field exactly, since the handle is the only way the accessors locate the field's offset.
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_ForwardToNormalRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "ForwardToNormalRotation");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_AimLerpDistanceSqrTolerance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "AimLerpDistanceSqrTolerance");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cone = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_cone");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_targetedLocation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_targetedLocation");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_controllerMovementHasBeenActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_controllerMovementHasBeenActive");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimTransformPositionLastFrame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimTransformPositionLastFrame");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingAttack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_homingAttack");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingTargetAimDefinitions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_homingTargetAimDefinitions");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingTargets = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_homingTargets");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingTargetsDirty = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_homingTargetsDirty");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_railDefinition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_railDefinition");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_transporterDefinition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_transporterDefinition");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_hitCollisionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_hitCollisionData");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimType");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimTransform");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimPosition");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimOffset");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimNormal = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimNormal");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimRotation");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_groundType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_groundType");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_groundPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_groundPosition");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_groundRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_groundRotation");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_debugTargetObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_debugTargetObject");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cameraTargetTimerActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_cameraTargetTimerActive");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cameraTargetTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_cameraTargetTimer");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimLerpActive");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimLerpPosition");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpVelocity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimLerpVelocity");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpScaleActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimLerpScaleActive");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpScaleTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_aimLerpScaleTime");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_targetImpulse = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_targetImpulse");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_targetImpulsePrevious = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_targetImpulsePrevious");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_abilityAirChaosDash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_abilityAirChaosDash");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_abilityKnockback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_abilityKnockback");
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cameraManagerRef = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, "m_cameraManagerRef");
        // Method handles are looked up by the integer tokens passed to GetIl2CppMethodByToken
        // rather than by name. A token picks one method, even where several share a name.
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667450);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667451);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667452);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667453);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_DoOnLateUpdate_Protected_Virtual_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667454);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_DoOnActivation_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667455);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_DoOnDeactivation_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667456);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_RaycastHitIsValid_Private_Boolean_RaycastHit_byref_CharacterCollisionData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667457);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_TryGetHitCollider_Private_Boolean_Vector3_Vector3_Single_byref_RaycastHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667458);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_ControllerMovementActive_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667459);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_UpdateTarget_Private_Boolean_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667460);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_OnTargetTypeEnter_Private_Void_AbilityAimTargetType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667461);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_OnTargetTypeUpdate_Private_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667462);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_OnTargetTypeLeave_Private_Void_AbilityAimTargetType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667463);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_TryGetLedgeHit_Private_Boolean_byref_RaycastHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667464);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_TryGetRailHit_Private_Boolean_byref_AbilityAimTargetType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667465);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_IsSurfaceTargetableRail_Private_Boolean_ISurface_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667466);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_TryGetTransporterHit_Private_Boolean_byref_AbilityAimTargetType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667467);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_IsSurfaceTargetableTransporter_Private_Boolean_ISurface_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667468);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_ProjectToGround_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667469);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_SetTransformFromHit_Private_Void_RaycastHit_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667470);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_GetCameraOverride_Private_CameraAbilityDefinition_ChaosAimTarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667471);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_SetAirActive_Protected_Virtual_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667472);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_UpdateUI_Public_Boolean_Single_UITargetIndicatorController_Action_1_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667473);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_ApplyTargetingImpulse_Private_Void_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667474);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_SetTargetObject_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667475);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_get_TargetZoneSize_Public_Virtual_Final_New_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667476);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_get_TargetZoneOffset_Public_Virtual_Final_New_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667477);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_AddTarget_Public_Virtual_Final_New_Void_HomingTarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667478);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_RemoveTarget_Public_Virtual_Final_New_Void_HomingTarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667479);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_IsHomingTargetValid_Public_Virtual_Final_New_Boolean_HomingTarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667480);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_OnHomingTargetHit_Public_Virtual_Final_New_Void_HomingTarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667481);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Final_New_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667482);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_Final_New_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667483);
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_RemoveHomingTargetChildren_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667484);
        // Last lookup. Once this line has run, every static handle the wrappers use is assigned.
        global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr, 100667485);
    }
    
    /// <summary>
    /// Forwards the actor and the ability definition to the native Initialise. Virtual dispatch
    /// runs on the object's runtime class, so an override in a native subclass is the code that
    /// executes.
    /// </summary>
    public override void Initialise(global::Il2CppTelmeTia.Actor actor, global::Il2CppTelmeTia.AbilityDefinition definition)
    {
        // Called only for its check and its result is thrown away. It makes the wrapper fail
        // before any native call when the managed object has no native instance behind it.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        // Two pointer slots on the stack, filled in parameter order. il2cpp_runtime_invoke reads
        // each reference-type argument as an object pointer from its slot.
        void** __args = stackalloc void*[2];
        // A null actor, like a null definition on the next line, becomes a zero pointer here
        // rather than a managed exception. What happens next depends on the native method.
        __args[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor);
        __args[1] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
        // Asks the runtime which method body this object's class uses for Initialise, then invokes
        // it with this object as the instance. __result goes unused because the native method
        // returns nothing.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        // Turns the exception pointer, when the native call set one, into a managed exception.
        // Without it, a native failure would leave this method as if it had succeeded.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Same virtual dispatch as Initialise but with no parameters. That is why __args stays null
    /// instead of pointing at a stack array.
    /// </summary>
    public override void Close()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        void** __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Lifecycle override with no arguments or result. It dispatches virtually, so a native
    /// subclass override runs in place of this class's body.
    /// </summary>
    public override void DoOnEnter()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        void** __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Activation hook that dispatches virtually like DoOnEnter. It returns nothing, so its whole
    /// effect is on native state.
    /// </summary>
    public override void DoOnActivation()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        void** __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_DoOnActivation_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Counterpart of DoOnActivation with the same no-argument virtual call.
    /// </summary>
    public override void DoOnDeactivation()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        void** __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_DoOnDeactivation_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Calls the native method directly through its handle, with no virtual lookup. The native bool
    /// comes back boxed, so the result must be unboxed before it can be read.
    /// </summary>
    public bool ControllerMovementActive()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        void** __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_ControllerMovementActive_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        // Must run before the unbox below. A failed call then leaves through a managed exception
        // and never dereferences a result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, and its first byte is
        // read as the bool.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Asks the native code whether the given ISurface counts as a targetable rail. The
    /// interface-typed argument travels as a plain object pointer, and a null surface passes as
    /// zero.
    /// </summary>
    public bool IsSurfaceTargetableRail(global::Il2CppLorsalio.ISurface surface)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        // One IntPtr slot on the stack, cast to void** for the invoke. It holds the same
        // pointer-per-argument layout as the void* array Initialise uses.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(surface);
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_IsSurfaceTargetableRail_Private_Boolean_ISurface_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // Unboxed the same way as ControllerMovementActive.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Transporter counterpart of IsSurfaceTargetableRail, with the same argument passing and bool
    /// unboxing.
    /// </summary>
    public bool IsSurfaceTargetableTransporter(global::Il2CppLorsalio.ISurface surface)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(surface);
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_IsSurfaceTargetableTransporter_Private_Boolean_ISurface_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Direct call with no arguments and no return value. Whatever it does shows up only in native
    /// state, which the field properties below can read afterwards.
    /// </summary>
    public void ProjectToGround()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        void** __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_ProjectToGround_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Passes a ChaosAimTarget object and returns the CameraAbilityDefinition the native code picks
    /// for it. It returns null when the native method returns nothing.
    /// </summary>
    public global::Il2CppTelmeTia.CameraAbilityDefinition GetCameraOverride(global::Il2CppTelmeTia.CharacterAbilityDefinition_AirChaosAim.ChaosAimTarget target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_GetCameraOverride_Private_CameraAbilityDefinition_ChaosAimTarget_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // A zero result maps to null before the pool is asked. Otherwise Il2CppObjectPool.Get
        // supplies a wrapper for that exact native pointer, typed as CameraAbilityDefinition.
        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.CameraAbilityDefinition>(__result);
    }
    
    /// <summary>
    /// Direct call with no arguments and no result. Any exception it throws natively surfaces
    /// through RaiseExceptionIfNecessary.
    /// </summary>
    public void SetTargetObject()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        void** __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_SetTargetObject_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Declared virtual in C#, but the getter invokes its stored handle directly, so a native
    /// override in a subclass is not looked up here.
    /// </summary>
    public virtual global::UnityEngine.Vector3 TargetZoneSize
    {
        // AggressiveInlining only affects the managed JIT. Each read still crosses into the native
        // runtime through il2cpp_runtime_invoke.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_ptr;
            void** __args = null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_get_TargetZoneSize_Public_Virtual_Final_New_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // Vector3 is a value type, so the native return arrives boxed. Unboxing gives a
            // pointer to three floats that are copied into the returned struct, and changing that
            // copy does not touch native state.
            return *(global::UnityEngine.Vector3*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Same pattern as TargetZoneSize: a direct invoke followed by unboxing a Vector3 copy.
    /// </summary>
    public virtual global::UnityEngine.Vector3 TargetZoneOffset
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_ptr;
            void** __args = null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_get_TargetZoneOffset_Public_Virtual_Final_New_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(global::UnityEngine.Vector3*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Hands a HomingTarget to the native AddTarget through a one-slot argument array. The call
    /// goes straight to the stored handle even though the C# method is virtual.
    /// </summary>
    public virtual void AddTarget(global::Il2CppTelmeTia.HomingTarget target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_AddTarget_Public_Virtual_Final_New_Void_HomingTarget_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Mirror of AddTarget, with the same argument passing and direct invoke.
    /// </summary>
    public virtual void RemoveTarget(global::Il2CppTelmeTia.HomingTarget target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_RemoveTarget_Public_Virtual_Final_New_Void_HomingTarget_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Returns the native verdict on a HomingTarget as a bool. The value is read by unboxing the
    /// result after the exception check.
    /// </summary>
    public virtual bool IsHomingTargetValid(global::Il2CppTelmeTia.HomingTarget target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_IsHomingTargetValid_Public_Virtual_Final_New_Boolean_HomingTarget_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Forwards a hit notification for the given HomingTarget. A null target is passed as a zero
    /// pointer.
    /// </summary>
    public virtual void OnHomingTargetHit(global::Il2CppTelmeTia.HomingTarget target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_OnHomingTargetHit_Public_Virtual_Final_New_Void_HomingTarget_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Forwards a Collider to the native OnTriggerEnter. The collider is passed as its native
    /// object pointer, so the native side receives the same engine object the wrapper refers to.
    /// </summary>
    public virtual void OnTriggerEnter(global::UnityEngine.Collider otherCollider)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Final_New_Void_Collider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Exit counterpart of OnTriggerEnter, with identical argument handling.
    /// </summary>
    public virtual void OnTriggerExit(global::UnityEngine.Collider otherCollider)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_Final_New_Void_Collider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Direct call with no arguments. Any changes it makes to the homing collections can be
    /// observed afterwards through m_homingTargets and m_homingTargetAimDefinitions.
    /// </summary>
    public void RemoveHomingTargetChildren()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr;
        void** __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr_RemoveHomingTargetChildren_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    // Constructor for il2cpp
    public CharacterAbility_AirChaosAim() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterAbility_AirChaosAim>.NativeClassPtr))
    {
        // By the time this body runs, the this(...) initialiser has used il2cpp_object_new to
        // allocate a native instance and bind it to this wrapper. The native constructor has not
        // run yet, so the invoke below must follow the allocation before the object is used.
        global::System.IntPtr __exception_ptr;
        void** __args = null;
        // Runs the native parameterless constructor on the freshly allocated instance, so the
        // native class sets up its fields.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// Il2CppObjectPool and the parameterless constructor both reach the base class this way.
    /// </summary>
    public CharacterAbility_AirChaosAim(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Instance Quaternion read straight from native memory. The getter returns a copy, and the
    /// setter overwrites the four floats in place with no write barrier, because a value type holds
    /// no object references.
    /// </summary>
    public global::UnityEngine.Quaternion ForwardToNormalRotation
    {
        // The field address is the native object pointer plus the byte offset that
        // il2cpp_field_get_offset reports for this handle.
        get => *(global::UnityEngine.Quaternion*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_ForwardToNormalRotation));
        set => *(global::UnityEngine.Quaternion*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_ForwardToNormalRotation)) = value;
    }
    
    /// <summary>
    /// Read-only static value. It depends on the native class initialiser that the static
    /// constructor ran, or the native slot could be read before it is set.
    /// </summary>
    public static float AimLerpDistanceSqrTolerance
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            float __result;
            // il2cpp_field_static_get_value copies the field into the local through its address,
            // so the returned float is a snapshot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_AimLerpDistanceSqrTolerance, &__result);
            return __result;
        }
    }
    
    /// <summary>
    /// The ConeDescription struct comes back by value. Changing a member of the returned copy does
    /// nothing to the ability; it has to be written back through the setter as a whole struct.
    /// </summary>
    public global::Il2CppTelmeTia.ConeVolume.ConeDescription m_cone
    {
        get => *(global::Il2CppTelmeTia.ConeVolume.ConeDescription*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cone));
        set => *(global::Il2CppTelmeTia.ConeVolume.ConeDescription*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cone)) = value;
    }
    
    public global::Il2CppLorsalio.SurfaceLocation m_targetedLocation
    {
        // il2cpp_value_box copies the struct bytes at the field address into a new boxed native
        // object, which the SurfaceLocation wrapper then refers to. The result is a snapshot, and
        // this class offers no way to write the field back.
        get => new global::Il2CppLorsalio.SurfaceLocation(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.SurfaceLocation>.NativeClassPtr, ((global::System.IntPtr) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_targetedLocation)))));
    }
    
    /// <summary>
    /// Single bool at its field offset, read and written in place. Native code may change it
    /// between two reads.
    /// </summary>
    public bool m_controllerMovementHasBeenActive
    {
        get => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_controllerMovementHasBeenActive));
        set => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_controllerMovementHasBeenActive)) = value;
    }
    
    /// <summary>
    /// Vector3 copied in and out by value at its field offset. Native code that updates it later is
    /// not reflected in a copy already taken.
    /// </summary>
    public global::UnityEngine.Vector3 m_aimTransformPositionLastFrame
    {
        get => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimTransformPositionLastFrame));
        set => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimTransformPositionLastFrame)) = value;
    }
    
    /// <summary>
    /// Reference field. The getter returns null for a zero pointer and otherwise a pooled wrapper
    /// over the stored HomingAttack. Assigning null through the setter stores a zero pointer.
    /// </summary>
    public global::Il2CppTelmeTia.HomingAttack m_homingAttack
    {
        get
        {
            // Reads the raw object pointer stored in the field. This is the native reference
            // itself, not a copy of the object.
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingAttack));
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.HomingAttack>(objectPointer);
        }
        // The store goes through FieldWriteWbarrierStub instead of a plain pointer write, so the
        // runtime's garbage collector learns about the new reference held by this object.
        set { var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingAttack)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// Dictionary from Collider to its aim definition. The wrapper returned refers to the same
    /// native dictionary, so adding or removing entries through it changes the ability's own state.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Collider, global::Il2CppTelmeTia.CharacterAbilityDefinition_AirChaosAim.HomingTargetAimDefinition> m_homingTargetAimDefinitions
    {
        get
        {
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingTargetAimDefinitions));
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Collider, global::Il2CppTelmeTia.CharacterAbilityDefinition_AirChaosAim.HomingTargetAimDefinition>>(objectPointer);
        }
        // Replacing the whole dictionary swaps the reference through the write barrier. The old
        // dictionary stays reachable only if something else still refers to it.
        set { var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingTargetAimDefinitions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// List of Collider objects, returned as a wrapper over the native list itself rather than a
    /// copy. Edits made through it are seen by native code that reads the field.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Collider> m_homingTargets
    {
        get
        {
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingTargets));
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Collider>>(objectPointer);
        }
        set { var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingTargets)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// Bool stored in native memory and read and written in place like the other flags.
    /// </summary>
    public bool m_homingTargetsDirty
    {
        get => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingTargetsDirty));
        set => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_homingTargetsDirty)) = value;
    }
    
    /// <summary>
    /// RailDefinition reference, null when the native field holds zero. Writes use the same write
    /// barrier path as every reference field here.
    /// </summary>
    public global::Il2CppTelmeTia.RailDefinition m_railDefinition
    {
        get
        {
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_railDefinition));
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.RailDefinition>(objectPointer);
        }
        set { var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_railDefinition)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// TransporterDefinition reference with the same null mapping and barrier-backed setter as
    /// m_railDefinition.
    /// </summary>
    public global::Il2CppTelmeTia.TransporterDefinition m_transporterDefinition
    {
        get
        {
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_transporterDefinition));
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.TransporterDefinition>(objectPointer);
        }
        set { var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_transporterDefinition)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// CharacterCollisionData is held by reference. The getter shares the native object instead of
    /// copying it, so changes to it through the wrapper affect the stored instance.
    /// </summary>
    public global::Il2CppTelmeTia.CharacterCollisionData m_hitCollisionData
    {
        get
        {
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_hitCollisionData));
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.CharacterCollisionData>(objectPointer);
        }
        set { var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_hitCollisionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// The enum is read by reinterpreting the bytes at the field offset. The managed
    /// AbilityAimTargetType must have the same underlying size as the native one for this read and
    /// write to stay in bounds.
    /// </summary>
    public global::Il2CppTelmeTia.AbilityAimTargetType m_aimType
    {
        get => *(global::Il2CppTelmeTia.AbilityAimTargetType*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimType));
        set => *(global::Il2CppTelmeTia.AbilityAimTargetType*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimType)) = value;
    }
    
    /// <summary>
    /// Engine Transform reference. A zero pointer maps to null, and otherwise the pool returns a
    /// wrapper over the native transform.
    /// </summary>
    public global::UnityEngine.Transform m_aimTransform
    {
        get
        {
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimTransform));
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
        }
        set { var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// Vector3 position copied by value in both directions. Writing it replaces all three floats at
    /// once.
    /// </summary>
    public global::UnityEngine.Vector3 m_aimPosition
    {
        get => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimPosition));
        set => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimPosition)) = value;
    }
    
    /// <summary>
    /// Vector3 offset stored next to the aim position and accessed the same way by value.
    /// </summary>
    public global::UnityEngine.Vector3 m_aimOffset
    {
        get => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimOffset));
        set => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimOffset)) = value;
    }
    
    /// <summary>
    /// Vector3 copied by value. Nothing here enforces unit length, so whatever is assigned is
    /// stored as is.
    /// </summary>
    public global::UnityEngine.Vector3 m_aimNormal
    {
        get => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimNormal));
        set => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimNormal)) = value;
    }
    
    /// <summary>
    /// Quaternion copied by value. The setter does not normalise, so the four components are
    /// written exactly as given.
    /// </summary>
    public global::UnityEngine.Quaternion m_aimRotation
    {
        get => *(global::UnityEngine.Quaternion*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimRotation));
        set => *(global::UnityEngine.Quaternion*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimRotation)) = value;
    }
    
    /// <summary>
    /// Second field of the AbilityAimTargetType enum, read with the same byte reinterpretation as
    /// m_aimType and bound by the same size rule.
    /// </summary>
    public global::Il2CppTelmeTia.AbilityAimTargetType m_groundType
    {
        get => *(global::Il2CppTelmeTia.AbilityAimTargetType*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_groundType));
        set => *(global::Il2CppTelmeTia.AbilityAimTargetType*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_groundType)) = value;
    }
    
    /// <summary>
    /// Vector3 copied by value, with the same access pattern as the aim vectors.
    /// </summary>
    public global::UnityEngine.Vector3 m_groundPosition
    {
        get => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_groundPosition));
        set => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_groundPosition)) = value;
    }
    
    /// <summary>
    /// Quaternion copied by value. As with m_aimRotation, the stored value is whatever the setter
    /// receives.
    /// </summary>
    public global::UnityEngine.Quaternion m_groundRotation
    {
        get => *(global::UnityEngine.Quaternion*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_groundRotation));
        set => *(global::UnityEngine.Quaternion*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_groundRotation)) = value;
    }
    
    /// <summary>
    /// GameObject reference. Null maps to a zero pointer in both directions, and the setter uses
    /// the write barrier.
    /// </summary>
    public global::UnityEngine.GameObject m_debugTargetObject
    {
        get
        {
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_debugTargetObject));
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(objectPointer);
        }
        set { var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_debugTargetObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// Bool stored beside the float timer that follows. Each is read and written on its own, with
    /// no coupling in this wrapper.
    /// </summary>
    public bool m_cameraTargetTimerActive
    {
        get => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cameraTargetTimerActive));
        set => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cameraTargetTimerActive)) = value;
    }
    
    /// <summary>
    /// Float at its field offset. No range is checked here, so negative or very large values are
    /// written unchanged.
    /// </summary>
    public float m_cameraTargetTimer
    {
        get => *(float*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cameraTargetTimer));
        set => *(float*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cameraTargetTimer)) = value;
    }
    
    /// <summary>
    /// Bool at its field offset, accessed in place with no call into native code.
    /// </summary>
    public bool m_aimLerpActive
    {
        get => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpActive));
        set => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpActive)) = value;
    }
    
    /// <summary>
    /// Vector3 copied by value. Like every value field here, a copy taken before native code
    /// updates the field stays stale.
    /// </summary>
    public global::UnityEngine.Vector3 m_aimLerpPosition
    {
        get => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpPosition));
        set => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpPosition)) = value;
    }
    
    /// <summary>
    /// Vector3 copied by value and stored separately from m_aimLerpPosition, so writing one leaves
    /// the other untouched.
    /// </summary>
    public global::UnityEngine.Vector3 m_aimLerpVelocity
    {
        get => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpVelocity));
        set => *(global::UnityEngine.Vector3*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpVelocity)) = value;
    }
    
    /// <summary>
    /// Bool at its field offset, independent of the float that follows.
    /// </summary>
    public bool m_aimLerpScaleActive
    {
        get => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpScaleActive));
        set => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpScaleActive)) = value;
    }
    
    /// <summary>
    /// Float at its field offset, written unchecked like m_cameraTargetTimer.
    /// </summary>
    public float m_aimLerpScaleTime
    {
        get => *(float*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpScaleTime));
        set => *(float*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_aimLerpScaleTime)) = value;
    }
    
    /// <summary>
    /// Vector2, meaning two floats, copied by value in both directions.
    /// </summary>
    public global::UnityEngine.Vector2 m_targetImpulse
    {
        get => *(global::UnityEngine.Vector2*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_targetImpulse));
        set => *(global::UnityEngine.Vector2*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_targetImpulse)) = value;
    }
    
    /// <summary>
    /// Separate Vector2 field. Assigning m_targetImpulse does not update it, and the reverse holds
    /// too.
    /// </summary>
    public global::UnityEngine.Vector2 m_targetImpulsePrevious
    {
        get => *(global::UnityEngine.Vector2*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_targetImpulsePrevious));
        set => *(global::UnityEngine.Vector2*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_targetImpulsePrevious)) = value;
    }
    
    /// <summary>
    /// Reference to another ability object. Null maps to a zero pointer, and otherwise the wrapper
    /// shares the native CharacterAbility_AirChaosDash.
    /// </summary>
    public global::Il2CppTelmeTia.CharacterAbility_AirChaosDash m_abilityAirChaosDash
    {
        get
        {
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_abilityAirChaosDash));
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.CharacterAbility_AirChaosDash>(objectPointer);
        }
        set { var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_abilityAirChaosDash)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// Reference to a CharacterAbility_Knockback, with the same pooled getter and barrier-backed
    /// setter as m_abilityAirChaosDash.
    /// </summary>
    public global::Il2CppTelmeTia.CharacterAbility_Knockback m_abilityKnockback
    {
        get
        {
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_abilityKnockback));
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.CharacterAbility_Knockback>(objectPointer);
        }
        set { var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_abilityKnockback)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// Generic SystemRef over the camera manager, held by reference. The wrapper returned shares
    /// the native SystemRef object, so changes made through it are not local to the caller.
    /// </summary>
    public global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.CinemachineCameraManager> m_cameraManagerRef
    {
        get
        {
            global::System.IntPtr objectPointer = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cameraManagerRef));
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.CinemachineCameraManager>>(objectPointer);
        }
        // Setter stores the new SystemRef pointer through the write barrier. Assigning null leaves
        // a zero pointer, which the getter then reads back as null.
        set { var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.CharacterAbility_AirChaosAim.NativeFieldInfoPtr_m_cameraManagerRef)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
