/*
 * Exposes the native IL2CPP class TelmeTia.BossAbility_MoveBigCircleWithDecayingRadius from
 * Game.Runtime.dll to managed code through Il2CppInterop, and holds none of the ability's logic
 * itself. The static constructor resolves the class pointer, the field descriptors and the method
 * descriptors once, and the properties and methods below depend on those handles. Method wrappers
 * and computed properties marshal their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any reported native exception into a managed one. The
 * field-style properties instead read and write the native object's memory directly, at an offset
 * looked up on every access.
 */
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy over one native ability object. It declares no instance fields, so all of its
/// state lives in native memory behind the pointer handed to the ActorAbility base. Two wrappers
/// over the same pointer therefore always see the same values.
/// </summary>
public class BossAbility_MoveBigCircleWithDecayingRadius : ActorAbility
{
    /// <summary>
    /// Field descriptor handle used only to ask il2cpp_field_get_offset where ArenaCentre sits in
    /// the native object. It stays zero until the static constructor has run, and the same holds
    /// for the other handles below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ArenaCentre;
    
    private static readonly nint NativeFieldInfoPtr_Definition;
    
    private static readonly nint NativeFieldInfoPtr_m_boss;
    
    private static readonly nint NativeFieldInfoPtr_m_bossEntryPoint;
    
    private static readonly nint NativeFieldInfoPtr_m_currentTargetPosition;
    
    private static readonly nint NativeFieldInfoPtr_m_centerOfCircle;
    
    private static readonly nint NativeFieldInfoPtr_m_bossChargingPoint;
    
    private static readonly nint NativeFieldInfoPtr_m_radiusOfCircle;
    
    private static readonly nint NativeFieldInfoPtr_m_counterSpinSpeedNormalised;
    
    private static readonly nint NativeFieldInfoPtr_m_finalArcRadians;
    
    private static readonly nint NativeFieldInfoPtr_m_progressionArcRadians;
    
    private static readonly nint NativeFieldInfoPtr_m_speed;
    
    private static readonly nint NativeFieldInfoPtr_m_speedCounterSpin;
    
    private static readonly nint NativeFieldInfoPtr_m_speedNormalised;
    
    private static readonly nint NativeFieldInfoPtr_m_totalMovementTime;
    
    private static readonly nint NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared;
    
    private static readonly nint NativeFieldInfoPtr_m_invertDirection;
    
    /// <summary>
    /// Method descriptors are resolved by metadata token rather than by name. Handles for virtual
    /// members go through il2cpp_object_get_virtual_method at call time, while the getters marked
    /// Final are invoked exactly as resolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
    
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;
    
    /// <summary>
    /// Used only by the parameterless constructor to run the native constructor after the object
    /// has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used, and fills every static handle above. If a lookup
    /// fails here, the property or method that relies on that handle cannot reach the native
    /// member.
    /// </summary>
    static BossAbility_MoveBigCircleWithDecayingRadius()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // per-type pointer store. The field and method lookups that follow read it from there, so
        // this line must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_MoveBigCircleWithDecayingRadius");
        // Runs the native class initialisation before any offsets are taken or instances are
        // created, so the native static state is ready before any wrapper touches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr);
        // Each field is looked up by its exact native name, and the name string must match the
        // native declaration character for character. The same applies to all the field lookups
        // down to m_invertDirection.
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_ArenaCentre = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "ArenaCentre");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_Definition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "Definition");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_boss");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_bossEntryPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_bossEntryPoint");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_currentTargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_currentTargetPosition");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_centerOfCircle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_centerOfCircle");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_bossChargingPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_bossChargingPoint");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_radiusOfCircle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_radiusOfCircle");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_counterSpinSpeedNormalised = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_counterSpinSpeedNormalised");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_finalArcRadians = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_finalArcRadians");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_progressionArcRadians = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_progressionArcRadians");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_speed");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_speedCounterSpin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_speedCounterSpin");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_speedNormalised = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_speedNormalised");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_totalMovementTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_totalMovementTime");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_distanceFullAccelerationReachedSquared");
        BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_invertDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "m_invertDirection");
        // Method lookups use the class pointer together with a token. A token that does not belong
        // to this class would leave the wrapper calling the wrong method or none at all.
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666006);
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666007);
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666008);
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666009);
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666010);
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666011);
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666012);
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666013);
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666014);
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666015);
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666016);
        BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100666017);
    }
    
    /// <summary>
    /// Reads the ability's definition by calling the native getter, not by reading a field. Because
    /// the call is dispatched on the native runtime type, a native subclass override is the one
    /// that runs.
    /// </summary>
    public override unsafe AbilityDefinition DefinitionBase
    {
        get
        {
            // The result is discarded. The call is there to fail before any native call is made
            // when the wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // The virtual method is resolved against this object's native class first, and only
            // then invoked. The native exception, if any, comes back through the out parameter
            // instead of being thrown.
            var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Converts a non-zero exception pointer into a managed exception. Without this step a
            // native failure would go unnoticed and the return value would be meaningless.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = returnVal;
            AbilityDefinition result;
            // A zero pointer from the native side means no definition, so null is returned instead
            // of building a wrapper over address zero.
            if (returnVal == 0)
            {
                result = null;
            }
            else
            {
                // Obtains a managed wrapper for the native pointer from the object pool, typed as
                // AbilityDefinition.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityDefinition>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native getter directly, with no virtual lookup. The result is a struct copy, so
    /// changing the returned Vector3 leaves the native value untouched.
    /// </summary>
    public virtual unsafe UnityEngine.Vector3 CurrentTargetPosition
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // il2cpp_runtime_invoke boxes value-type results. The returned pointer is a native
            // boxed object, not the vector itself.
            var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the three floats inside the box, and dereferencing
            // copies them into a managed Vector3.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }
    
    /// <summary>
    /// Direct call to the native float getter. The result is unboxed the same way as the vector
    /// above.
    /// </summary>
    public virtual unsafe float MovementAnimationAngleMultiplier
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reinterprets the unboxed payload as a 4-byte float. The native return type must
            // really be a single-precision float for this read to be meaningful.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }
    
    /// <summary>
    /// Direct call to the native getter, returning a float unboxed from the native result.
    /// </summary>
    public virtual unsafe float FaceAngleTolerance
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }
    
    /// <summary>
    /// Direct call to the native getter, returning a float unboxed from the native result.
    /// </summary>
    public virtual unsafe float TurnSpeed
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }
    
    /// <summary>
    /// Direct call to the native boolean getter. The payload is read as a one-byte C# bool.
    /// </summary>
    public virtual unsafe bool IsMomentum
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }
    
    /// <summary>
    /// Direct call to the native boolean getter, read the same way as IsMomentum.
    /// </summary>
    public virtual unsafe bool TurnToCharacter
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Forwards to the native Initialise with the actor and the definition, dispatched virtually on
    /// the native runtime type.
    /// </summary>
    public override unsafe void Initialise(Actor boss, AbilityDefinition definition)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // The argument array has two slots and lives on this call's stack, which is enough because
        // il2cpp_runtime_invoke returns before the frame ends. Slot 0 receives boss and slot 1
        // receives definition: sizeof(IntPtr)/sizeof(IntPtr) evaluates to 1. This order must match
        // the native parameter order. A null argument becomes a zero pointer rather than throwing,
        // unlike the check on this.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boss);
        *(intPtr2 + (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
        // Virtual dispatch, so an override declared by a native subclass of this ability is the
        // one that receives the arguments.
        var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows any native exception raised during Initialise as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Parameterless forward to the native DoOnEnter, resolved virtually on the object's native
    /// class.
    /// </summary>
    public override unsafe void DoOnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IntPtr* intPtr2 = null;
        var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Any exception the native method raises surfaces here, in the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Parameterless forward to the native DoOnLeave, resolved virtually in the same way as
    /// DoOnEnter.
    /// </summary>
    public override unsafe void DoOnLeave()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IntPtr* intPtr2 = null;
        var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a fresh native instance and passes its pointer to the pointer constructor.
    /// Allocation alone does not run the native constructor, so the body invokes it next.
    /// </summary>
    public unsafe BossAbility_MoveBigCircleWithDecayingRadius() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveBigCircleWithDecayingRadius>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Runs the native constructor on the newly allocated object. If it throws, the managed
        // constructor throws too.
        var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor. The
    /// pointer must already reference an instance of this native class for the field offsets to be
    /// valid.
    /// </summary>
    public BossAbility_MoveBigCircleWithDecayingRadius(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Value-type field read and written in place in native memory, with no call into native code.
    /// </summary>
    public unsafe UnityEngine.Vector3 ArenaCentre
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object's base address plus the field's byte offset gives the field's address.
            // The 12 bytes of three floats are copied out.
            return *(UnityEngine.Vector3*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_ArenaCentre));
        }
        // Overwrites the whole vector at once. To change one component, read the value, modify the
        // copy, and assign it back.
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_ArenaCentre)) = value;
        }
    }
    
    /// <summary>
    /// Reads the native field directly, typed as the specific definition class. This differs from
    /// DefinitionBase, which goes through the native getter.
    /// </summary>
    public unsafe BossAbilityDefinition_MoveBigCircleWithDecayingRadius Definition
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_Definition);
            // Loads the raw object reference stored in the field. A zero value is mapped to null
            // below.
            var intPtr3 = *(IntPtr*)(void*)intPtr2;
            BossAbilityDefinition_MoveBigCircleWithDecayingRadius result;
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                // Same pooled wrapper lookup as in DefinitionBase, but typed as
                // BossAbilityDefinition_MoveBigCircleWithDecayingRadius.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BossAbilityDefinition_MoveBigCircleWithDecayingRadius>(intPtr3);
            }
            return result;
        }
        // Reference fields are not written with a plain pointer store. The write goes through the
        // write-barrier stub so that the native garbage collector is told about the new reference.
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
            // zero here.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_Definition), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native object reference typed as Boss. It is read and written with the same null mapping and
    /// write barrier as Definition.
    /// </summary>
    public unsafe Boss m_boss
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_boss);
            var intPtr3 = *(IntPtr*)(void*)intPtr2;
            Boss result;
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                // Obtains a Boss wrapper for the stored pointer from the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Boss>(intPtr3);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the boss pointer through the write barrier, and null becomes zero.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_boss), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector3 field read directly at its offset. It is copied by value in both directions.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_bossEntryPoint
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(UnityEngine.Vector3*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_bossEntryPoint));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_bossEntryPoint)) = value;
        }
    }
    
    /// <summary>
    /// Raw field storage. Reading it does not call the native CurrentTargetPosition getter, so the
    /// two can be read independently.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_currentTargetPosition
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(UnityEngine.Vector3*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_currentTargetPosition));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_currentTargetPosition)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 field read and written in place at its native offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_centerOfCircle
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(UnityEngine.Vector3*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_centerOfCircle));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_centerOfCircle)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 field. Like the other struct fields, a returned copy must be assigned back for any
    /// change to take effect.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_bossChargingPoint
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(UnityEngine.Vector3*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_bossChargingPoint));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_bossChargingPoint)) = value;
        }
    }
    
    /// <summary>
    /// Single-precision float field, accessed as 4 bytes at its native offset.
    /// </summary>
    public unsafe float m_radiusOfCircle
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_radiusOfCircle));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_radiusOfCircle)) = value;
        }
    }
    
    /// <summary>
    /// Float field read and written directly, with no native call.
    /// </summary>
    public unsafe float m_counterSpinSpeedNormalised
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_counterSpinSpeedNormalised));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_counterSpinSpeedNormalised)) = value;
        }
    }
    
    /// <summary>
    /// Float field. The wrapper stores whatever value it is given, with no range check.
    /// </summary>
    public unsafe float m_finalArcRadians
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_finalArcRadians));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_finalArcRadians)) = value;
        }
    }
    
    /// <summary>
    /// Float field accessed directly at its offset. Writes take effect in native memory at once.
    /// </summary>
    public unsafe float m_progressionArcRadians
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_progressionArcRadians));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_progressionArcRadians)) = value;
        }
    }
    
    /// <summary>
    /// Float field, read and written in place.
    /// </summary>
    public unsafe float m_speed
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_speed));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_speed)) = value;
        }
    }
    
    /// <summary>
    /// Float field, read and written in place.
    /// </summary>
    public unsafe float m_speedCounterSpin
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_speedCounterSpin));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_speedCounterSpin)) = value;
        }
    }
    
    /// <summary>
    /// Float field. The wrapper does not clamp it to any range on write.
    /// </summary>
    public unsafe float m_speedNormalised
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_speedNormalised));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_speedNormalised)) = value;
        }
    }
    
    /// <summary>
    /// Float field, read and written in place with no native call.
    /// </summary>
    public unsafe float m_totalMovementTime
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_totalMovementTime));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_totalMovementTime)) = value;
        }
    }
    
    /// <summary>
    /// Float field stored as is. The wrapper does no squaring or square-root conversion on either
    /// side.
    /// </summary>
    public unsafe float m_distanceFullAccelerationReachedSquared
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared)) = value;
        }
    }
    
    /// <summary>
    /// Boolean field, read and written as a single byte at its native offset.
    /// </summary>
    public unsafe bool m_invertDirection
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A C# bool read from native memory takes one byte, which matches a one-byte native
            // boolean field.
            return *(bool*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_invertDirection));
        }
        // Writes true or false as one byte, leaving the neighbouring native memory untouched.
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_m_invertDirection)) = value;
        }
    }
}
