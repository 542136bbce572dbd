/*
 * Exposes a native IL2CPP object of type TransformSurfaceDescription, and its nested SurfaceEvents
 * class, to managed code through Il2CppInterop. The static constructor first resolves the native
 * class, then caches a handle for each native field and method, and every property and method
 * below depends on those handles. Method wrappers pack arguments, call il2cpp_runtime_invoke,
 * rethrow any native exception as Il2CppException, and then unbox or wrap the result. Members that
 * can be overridden are first looked up on the object's runtime class. Field properties instead
 * read and write the native object's memory at the field's offset, so they run no native logic.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps a native object. This class declares no managed instance fields, so every value it reports
/// is read from the native object through the pointer passed to the base constructor.
/// </summary>
[System.Serializable]
public class TransformSurfaceDescription : TransformSurfaceProperty
{
    /// <summary>
    /// Handle for the native static FloatPrecision field. It is resolved in the static constructor
    /// and read with il2cpp_field_static_get_value, not through an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FloatPrecision;

    /// <summary>
    /// Handle for m_inverseRotation, which the native class also stores as a static field, so it is
    /// read the same way as FloatPrecision.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_inverseRotation;

    /// <summary>
    /// From here on the field handles refer to instance fields. Each matching property below turns
    /// its handle into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_followMode;

    private static readonly IntPtr NativeFieldInfoPtr_m_followSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_followTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_followAnim;

    /// <summary>
    /// Handle for a reference-typed field. Its slot holds a pointer to another native object, so
    /// writes to it go through the write-barrier helper in the m_events setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_events;

    private static readonly IntPtr NativeFieldInfoPtr_m_position;

    private static readonly IntPtr NativeFieldInfoPtr_m_positionWorld;

    private static readonly IntPtr NativeFieldInfoPtr_m_positionStartWorld;

    private static readonly IntPtr NativeFieldInfoPtr_m_positionEndWorld;

    private static readonly IntPtr NativeFieldInfoPtr_m_positionEndLocal;

    private static readonly IntPtr NativeFieldInfoPtr_m_distance;

    private static readonly IntPtr NativeFieldInfoPtr_m_timeTotal;

    private static readonly IntPtr NativeFieldInfoPtr_m_speedStart;

    private static readonly IntPtr NativeFieldInfoPtr_m_speedEnd;

    private static readonly IntPtr NativeFieldInfoPtr_m_extentsMultiplier;

    /// <summary>
    /// Handles for the non-virtual getters. They are passed straight to il2cpp_runtime_invoke
    /// without any per-object lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FollowTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FollowSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FollowMode_Public_get_FollowModeType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeTotal_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PositionWorld_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PositionStartWorld_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PositionEndWorld_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PositionEndLocal_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpeedStart_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SpeedEnd_Public_get_Single_0;
    /// <summary>
    /// Wherever a wrapper below uses a handle marked Virtual, it first passes it through
    /// il2cpp_object_get_virtual_method, so the runtime class of the object decides which body
    /// runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Orientate_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Teleport_Public_Virtual_New_Vector3_Int32_Boolean_Transform_Tracker2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Abstract_Virtual_New_Quaternion_Transform_Int32_Boolean_Tracker2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRotationLocal_Public_Abstract_Virtual_New_Quaternion_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Protected_Abstract_Virtual_New_Void_0;
    /// <summary>
    /// Private native methods are still reachable. CalculateSpeedLimits and CalculateTime invoke
    /// them through their handles, and il2cpp_runtime_invoke does not enforce native access
    /// modifiers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateSpeedLimits_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeedLimits_Public_Virtual_New_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateTime_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTimeByDistance_Public_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTimeByAngle_Public_Virtual_New_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDistanceByTime_Public_Single_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProgressByTime_Protected_Single_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_TransformSurfaceFollower_Vector3_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidateTracker_Public_Virtual_New_Void_Tracker2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpline_Public_Virtual_New_Spline_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Virtual_New_Boolean_Vector3_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPositionEnd_Public_Abstract_Virtual_New_Void_Vector3_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFollowMode_Public_Void_FollowModeType_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetExtentsMultiplier_Public_Virtual_New_Void_Single_0;
    /// <summary>
    /// Handle for the native protected constructor. The parameterless managed constructor runs it
    /// right after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Reads the native LocalPosition getter. The value-type result comes back boxed, so each read
    /// costs a native call plus a box rather than a plain memory read.
    /// </summary>
    public unsafe Vector3 LocalPosition
    {
        get
        {
            // The NotNull conversion refuses a wrapper that has no native object before any native
            // code runs. The null argument array matches a getter that takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc is a native exception object. It is rethrown as Il2CppException so
            // the caller gets a managed exception instead of a meaningless return value.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            // il2cpp_object_unbox gives a pointer to the boxed Vector3's twelve bytes (three
            // floats), and dereferencing it copies them into the returned struct.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns whatever the native Distance getter produces. In contrast, m_distance below reads
    /// the stored field without running that getter.
    /// </summary>
    public unsafe float Distance
    {
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float FollowTime
    {
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float FollowSpeed
    {
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The boxed result is read as FollowModeType, whose declared values run from 0 to 5. Any other
    /// integer in the box would come back as an unnamed enum value, with no error raised.
    /// </summary>
    public unsafe FollowModeType FollowMode
    {
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowMode_Public_get_FollowModeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(FollowModeType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float TimeTotal
    {
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeTotal_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// PositionWorld, PositionStartWorld, PositionEndWorld and PositionEndLocal each call their own
    /// native getter, so every read is a separate runtime invoke.
    /// </summary>
    public unsafe Vector3 PositionWorld
    {
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionWorld_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Vector3 PositionStartWorld
    {
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionStartWorld_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Vector3 PositionEndWorld
    {
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionEndWorld_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Vector3 PositionEndLocal
    {
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionEndLocal_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// SpeedStart and SpeedEnd also invoke native getters. The m_speedStart and m_speedEnd
    /// properties read the stored slots instead, without running any native code.
    /// </summary>
    public unsafe float SpeedStart
    {
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedStart_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float SpeedEnd
    {
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// This is virtual on both sides: the managed property can be overridden, and the native call
    /// is dispatched on the object's runtime class.
    /// </summary>
    public virtual unsafe bool Orientate
    {
        get
        {
            // il2cpp_object_get_virtual_method maps the declared handle to the override in the
            // object's runtime class. Without it, a native subclass override would be skipped and
            // the declaring class's body would run.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Orientate_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native OnStart through virtual dispatch. It passes no argument array because the
    /// method takes no parameters, and it returns nothing.
    /// </summary>
    public virtual unsafe void OnStart()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Counterpart of OnStart, dispatched the same way. The wrapper enforces no ordering, so what
    /// happens if OnEnd runs without a prior OnStart is decided by the native code alone.
    /// </summary>
    public virtual unsafe void OnEnd()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Returns the rotation the native override computes for the given transform. The handle is
    /// marked abstract, so the body that runs is the one the virtual lookup finds on the object's
    /// concrete runtime class.
    /// </summary>
    public virtual unsafe Quaternion GetRotationLocal(Transform transform)
    {
        // il2cpp_runtime_invoke takes an array of pointers, one per parameter. A single stack slot
        // covers the one Transform argument and is released when the method returns.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        // For a reference-type argument the slot holds the object pointer itself. A null transform
        // becomes a zero pointer and reaches native code as a null reference.
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRotationLocal_Public_Abstract_Virtual_New_Quaternion_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

        // Quaternion is four floats, so sixteen bytes are copied out of the box.
        return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Dispatches to the runtime class's CalculateDistance. The native method is protected, but
    /// this wrapper is public, so managed callers can trigger it directly.
    /// </summary>
    public virtual unsafe void CalculateDistance()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateDistance_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the private native method through its handle with no virtual lookup. Nothing is
    /// returned, so any effect shows only in the native object's state.
    /// </summary>
    public unsafe void CalculateSpeedLimits()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSpeedLimits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The same direct, argument-less invoke as CalculateSpeedLimits. Its effect, if any, has to be
    /// read back from the object.
    /// </summary>
    public unsafe void CalculateTime()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Virtual dispatch with no arguments, in the same shape as OnStart.
    /// </summary>
    public virtual unsafe void OnValidate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Passes the tracker as the single argument, using the same one-slot array layout as
    /// GetRotationLocal. A null tracker is sent as a zero pointer.
    /// </summary>
    public virtual unsafe void OnValidateTracker(Il2CppLorsalio.Tracker2D tracker)
    {
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(tracker);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidateTracker_Public_Virtual_New_Void_Tracker2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Returns a wrapper for the spline the native override supplies, or null when it supplies
    /// none.
    /// </summary>
    public virtual unsafe Il2CppLorsalio.Spline? GetSpline()
    {
        // The exception is checked before any wrapping, so a failed call never produces a wrapper
        // around a pointer that was not set by a successful return.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpline_Public_Virtual_New_Spline_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies the managed Spline
        // wrapper for that native pointer.
        return !(exc != IntPtr.Zero)
            ? (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.Spline>(intPtr))
            : throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Creates a fresh native object in three steps. il2cpp_object_new allocates it from the
    /// resolved class pointer, the pointer constructor stores it, and only then does the native
    /// constructor run, because that call needs this to refer to the new object.
    /// </summary>
    public unsafe TransformSurfaceDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr))
    {
        // If the native constructor throws, the exception propagates out of this constructor and
        // the caller receives no wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. This is
    /// the constructor used when a pointer comes back from native code.
    /// </summary>
    public TransformSurfaceDescription(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be resolved first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static TransformSurfaceDescription()
    {
        // Finds the native class by assembly file, namespace and type name. The native namespace
        // lacks the Il2Cpp prefix that the managed namespace carries.
        Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformSurfaceDescription");
        // Runs the native class's static initialiser so that static fields such as FloatPrecision
        // and m_inverseRotation hold their initial values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr);
        // Fields are looked up by their native names, which match the names of the properties that
        // use them.
        NativeFieldInfoPtr_FloatPrecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "FloatPrecision");
        NativeFieldInfoPtr_m_inverseRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_inverseRotation");
        NativeFieldInfoPtr_m_followMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_followMode");
        NativeFieldInfoPtr_m_followSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_followSpeed");
        NativeFieldInfoPtr_m_followTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_followTime");
        NativeFieldInfoPtr_m_followAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_followAnim");
        NativeFieldInfoPtr_m_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_events");
        NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_position");
        NativeFieldInfoPtr_m_positionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_positionWorld");
        NativeFieldInfoPtr_m_positionStartWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_positionStartWorld");
        NativeFieldInfoPtr_m_positionEndWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_positionEndWorld");
        NativeFieldInfoPtr_m_positionEndLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_positionEndLocal");
        NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_distance");
        NativeFieldInfoPtr_m_timeTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_timeTotal");
        NativeFieldInfoPtr_m_speedStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_speedStart");
        NativeFieldInfoPtr_m_speedEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_speedEnd");
        NativeFieldInfoPtr_m_extentsMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "m_extentsMultiplier");
        // Methods are resolved from the class by numeric token rather than by name, and each token
        // yields the handle assigned on the left.
        NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675259);
        NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675260);
        NativeMethodInfoPtr_get_FollowTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675261);
        NativeMethodInfoPtr_get_FollowSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675262);
        NativeMethodInfoPtr_get_FollowMode_Public_get_FollowModeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675263);
        NativeMethodInfoPtr_get_TimeTotal_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675264);
        NativeMethodInfoPtr_get_PositionWorld_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675265);
        NativeMethodInfoPtr_get_PositionStartWorld_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675266);
        NativeMethodInfoPtr_get_PositionEndWorld_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675267);
        NativeMethodInfoPtr_get_PositionEndLocal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675268);
        NativeMethodInfoPtr_get_SpeedStart_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675269);
        NativeMethodInfoPtr_get_SpeedEnd_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675270);
        NativeMethodInfoPtr_get_Orientate_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675271);
        NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675272);
        NativeMethodInfoPtr_Teleport_Public_Virtual_New_Vector3_Int32_Boolean_Transform_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675273);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675274);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675275);
        NativeMethodInfoPtr_GetRotation_Public_Abstract_Virtual_New_Quaternion_Transform_Int32_Boolean_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675276);
        NativeMethodInfoPtr_GetRotationLocal_Public_Abstract_Virtual_New_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675277);
        NativeMethodInfoPtr_CalculateDistance_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675278);
        NativeMethodInfoPtr_CalculateSpeedLimits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675279);
        NativeMethodInfoPtr_SetSpeedLimits_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675280);
        NativeMethodInfoPtr_CalculateTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675281);
        NativeMethodInfoPtr_GetTimeByDistance_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675282);
        NativeMethodInfoPtr_GetTimeByAngle_Public_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675283);
        NativeMethodInfoPtr_GetDistanceByTime_Public_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675284);
        NativeMethodInfoPtr_GetProgressByTime_Protected_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675285);
        NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_TransformSurfaceFollower_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675286);
        NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675287);
        NativeMethodInfoPtr_OnValidateTracker_Public_Virtual_New_Void_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675288);
        NativeMethodInfoPtr_GetSpline_Public_Virtual_New_Spline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675289);
        NativeMethodInfoPtr_SetPosition_Public_Virtual_New_Boolean_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675290);
        NativeMethodInfoPtr_SetPositionEnd_Public_Abstract_Virtual_New_Void_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675291);
        NativeMethodInfoPtr_SetFollowMode_Public_Void_FollowModeType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675292);
        NativeMethodInfoPtr_SetExtentsMultiplier_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675293);
        // This is resolved last. The order of these assignments only requires that the class
        // pointer was set before all of them.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, 100675294);
    }

    /// <summary>
    /// Reads the native static FloatPrecision. There is no setter, so managed code can observe the
    /// value but not change it.
    /// </summary>
    public static unsafe float FloatPrecision
    {
        get
        {
            float result;
            // il2cpp_field_static_get_value copies the field's bytes to the address given, so the
            // local must have the field's exact type: here a 4-byte float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatPrecision, &result);
            return result;
        }
    }

    /// <summary>
    /// Static despite its m_ prefix, and read-only from managed code. The four floats of the native
    /// Quaternion are copied into result.
    /// </summary>
    public static unsafe Quaternion m_inverseRotation
    {
        get
        {
            Quaternion result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_inverseRotation, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the field in place, at the object's base address plus the offset the
    /// runtime reports for this field.
    /// </summary>
    public unsafe FollowModeType m_followMode
    {
        get
        {
            // For example, with the object at address A and a reported offset of 24, the enum is
            // read from A + 24. The cast to int assumes the offset fits in 32 bits.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followMode));
            return *(FollowModeType*)intPtr;
        }
        // A write changes only the stored value. No native method runs, so nothing the native code
        // derives from the follow mode is recomputed by this setter.
        set
        {
            *(FollowModeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followMode)) = value;
        }
    }

    /// <summary>
    /// The stored speed is accessed as a raw float at its offset. There is no validation, so a zero
    /// or negative value is stored unchanged.
    /// </summary>
    public unsafe float m_followSpeed
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followSpeed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followSpeed)) = value;
        }
    }

    /// <summary>
    /// The same raw float access as m_followSpeed, applied to the stored time.
    /// </summary>
    public unsafe float m_followTime
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followTime)) = value;
        }
    }

    /// <summary>
    /// Reference field: the slot holds a pointer to a native AnimationCurve, or zero when none is
    /// set.
    /// </summary>
    public unsafe AnimationCurve? m_followAnim
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This reads the pointer stored in the slot, not the object it points to.
            var intPtr2 = *(IntPtr*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followAnim)));
            // A zero slot becomes null. Otherwise the pool returns a managed wrapper around the
            // existing native curve, so edits made through it act on the curve this object holds.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // FieldWriteWbarrierStub stores the pointer through the runtime's write barrier so the
            // garbage collector tracks the new reference. Assigning null stores a zero pointer and
            // clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the nested SurfaceEvents object. It is read and written the same way as m_followAnim.
    /// </summary>
    public unsafe SurfaceEvents? m_events
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_events)));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SurfaceEvents>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_events)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector3 is read and written as twelve contiguous bytes at its offset. For example, an
    /// offset of 40 covers bytes 40 through 51 of the native object.
    /// </summary>
    public unsafe Vector3 m_position
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position)) = value;
        }
    }

    /// <summary>
    /// Raw stored world position. PositionWorld above calls a native getter instead of reading this
    /// slot.
    /// </summary>
    public unsafe Vector3 m_positionWorld
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionWorld));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionWorld)) = value;
        }
    }

    /// <summary>
    /// The start, end and local-end position fields follow the same in-place Vector3 pattern.
    /// Writing one of them does not update the others.
    /// </summary>
    public unsafe Vector3 m_positionStartWorld
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionStartWorld));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionStartWorld)) = value;
        }
    }

    public unsafe Vector3 m_positionEndWorld
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionEndWorld));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionEndWorld)) = value;
        }
    }

    public unsafe Vector3 m_positionEndLocal
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionEndLocal));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionEndLocal)) = value;
        }
    }

    /// <summary>
    /// Raw float at its offset. Reading it runs no native code, unlike the Distance property.
    /// </summary>
    public unsafe float m_distance
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance)) = value;
        }
    }

    /// <summary>
    /// Raw stored total time, read without going through the TimeTotal getter.
    /// </summary>
    public unsafe float m_timeTotal
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeTotal));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeTotal)) = value;
        }
    }

    /// <summary>
    /// m_speedStart and m_speedEnd are plain float slots, and writing them runs no native code.
    /// </summary>
    public unsafe float m_speedStart
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedStart));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedStart)) = value;
        }
    }

    public unsafe float m_speedEnd
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedEnd));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedEnd)) = value;
        }
    }

    /// <summary>
    /// Raw multiplier float. The setter writes it directly without invoking any native method.
    /// </summary>
    public unsafe float m_extentsMultiplier
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extentsMultiplier));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extentsMultiplier)) = value;
        }
    }

    /// <summary>
    /// Mirrors the native FollowModeType enum nested in this class. FollowMode and m_followMode
    /// read these values from native memory, so the numbers must stay as declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Game.Runtime.dll", "", "FollowModeType")]
    public enum FollowModeType
    {
        /// <summary>
        /// The values run contiguously from 0 to 5. Renumbering them would make the names no longer
        /// match the integers stored natively.
        /// </summary>
        Speed = 0,
        Time = 1,
        ProgressAnimated = 2,
        TimeSmoothed = 3,
        SpeedLerp = 4,
        SpeedAnimated = 5,
    }

    /// <summary>
    /// Managed wrapper for the nested native SurfaceEvents object. It exposes two UnityEvent fields
    /// and the two native methods OnBeginningReached and OnEndReached.
    /// </summary>
    [System.Serializable]
    public class SurfaceEvents : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested class, filled in by its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_onBeginningReached;

        private static readonly IntPtr NativeFieldInfoPtr_m_onEndReached;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeginningReached_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndReached_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested class through the outer class's pointer, so it depends on
        /// TransformSurfaceDescription's class pointer already being set.
        /// </summary>
        static SurfaceEvents()
        {
            // Nested types are looked up by name inside their declaring class rather than by
            // namespace.
            Il2CppClassPointerStore<SurfaceEvents>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformSurfaceDescription>.NativeClassPtr, "SurfaceEvents");
            // Runs the nested class's native static initialiser before any of its handles is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceEvents>.NativeClassPtr);
            NativeFieldInfoPtr_m_onBeginningReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceEvents>.NativeClassPtr, "m_onBeginningReached");
            NativeFieldInfoPtr_m_onEndReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceEvents>.NativeClassPtr, "m_onEndReached");
            NativeMethodInfoPtr_OnBeginningReached_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceEvents>.NativeClassPtr, 100675296);
            NativeMethodInfoPtr_OnEndReached_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceEvents>.NativeClassPtr, 100675297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceEvents>.NativeClassPtr, 100675298);
        }

        /// <summary>
        /// Calls the native OnBeginningReached directly, without a virtual lookup. An exception
        /// thrown natively surfaces here as Il2CppException.
        /// </summary>
        public unsafe void OnBeginningReached()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginningReached_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// The same direct call, for OnEndReached.
        /// </summary>
        public unsafe void OnEndReached()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndReached_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Allocates a native SurfaceEvents and runs its public native constructor, the same
        /// two-step sequence the outer class uses.
        /// </summary>
        public unsafe SurfaceEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceEvents>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native SurfaceEvents without constructing it.
        /// </summary>
        public SurfaceEvents(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// UnityEvent field read through its stored pointer. The getter yields null when the native
        /// slot is zero.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_onBeginningReached
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = *(IntPtr*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onBeginningReached)));
                // The pool wraps the existing native event, so changes made through the wrapper
                // act on the event this object holds.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for m_followAnim. Passing null clears the slot.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onBeginningReached)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same pattern, for the end-reached event.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_onEndReached
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = *(IntPtr*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEndReached)));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEndReached)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
