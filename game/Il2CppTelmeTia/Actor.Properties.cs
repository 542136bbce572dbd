/*
 * Gives managed code access to an Actor's native IL2CPP properties. Each accessor first turns the
 * wrapper into its native object pointer, then calls the matching native getter or setter through
 * il2cpp_runtime_invoke, using a method-info pointer held as a static on Actor, and finally turns
 * any native exception into a managed one. Object results come back as pointers and are mapped to
 * managed wrappers through Il2CppObjectPool, with a zero pointer meaning null. Bool, float, vector
 * and quaternion results come back boxed and are read out of the box. Four getters look the method
 * up in the object's virtual table first; the rest call a fixed method.
 */
using System;

namespace Il2CppTelmeTia;

public unsafe partial class Actor : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The native getter and setter are invoked directly through their method-info pointers, with
    /// no virtual-table lookup, unlike WorldVelocity, Gravity, GravityNormalised and
    /// BrainMovementMagnitude further down.
    /// </summary>
    public virtual Il2CppLorsalio.IGraphStorage Storage
    {
        get
        {
            // The returned pointer is discarded; the call acts as a guard, since the NotNull
            // variant throws when this wrapper has no native object, before any native call is
            // prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes a pointer to a native exception object into exc when
            // the native method throws, and leaves it zero otherwise.
            IntPtr exc = default;
            // The null argument array means the getter takes no parameters; the second argument is
            // the native instance the method runs on.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_Storage_Public_Virtual_Final_New_get_IGraphStorage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This must come before the result is used: after a failed native call the returned
            // pointer is not a valid result, and this line rethrows exc as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is wrapped as IGraphStorage through
            // the pool, so the caller gets a wrapper over the native object the getter returned.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IGraphStorage>(intPtr2);
        }
        set
        {
            // Same guard as in the getter: a wrapper with no native object throws here, before the
            // argument slot is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_runtime_invoke takes an array of argument pointers; this single stack slot
            // holds the one argument and lives only until the setter returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot was filled with Il2CppObjectBaseToPtr, which, unlike the NotNull variant,
            // accepts a null value and stores a zero pointer, so assigning null is handed on to
            // the native setter instead of failing in managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_set_Storage_Private_set_Void_IGraphStorage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // A native setter that throws surfaces here as a managed exception, so an assignment
            // that failed natively does not return normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses the same get/set shape as Storage, with both native methods called directly rather than
    /// through a virtual lookup.
    /// </summary>
    public virtual SmoothedTransformProxy VisualProxy
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_VisualProxy_Public_Virtual_Final_New_get_SmoothedTransformProxy_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native getter returns no proxy; otherwise it is a pooled wrapper of
            // type SmoothedTransformProxy.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SmoothedTransformProxy>(intPtr2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The one-slot argument array built above carries the proxy pointer, or zero for null,
            // into the native setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_set_VisualProxy_Protected_set_Void_SmoothedTransformProxy_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Audio is non-virtual here and in its native method-info name; both accessors follow the
    /// fixed-call pattern.
    /// </summary>
    public ActorAudio Audio
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_Audio_Public_get_ActorAudio_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer yields null, so callers must check for a missing audio component
            // before using the result.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActorAudio>(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_set_Audio_Private_set_Void_ActorAudio_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Animator uses the same shape as Audio: a direct native getter and a setter that accepts
    /// null.
    /// </summary>
    public ActorAnimator Animator
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_Animator_Public_get_ActorAnimator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer is wrapped as ActorAnimator only when it is non-zero; otherwise the
            // property reads as null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActorAnimator>(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_set_Animator_Protected_set_Void_ActorAnimator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// ColliderCollision has only a getter, so through this class the collider can be read but
    /// never replaced.
    /// </summary>
    public UnityEngine.Collider ColliderCollision
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_ColliderCollision_Public_get_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native getter returns no collider, for example before one has been
            // assigned natively.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider>(intPtr);
        }
    }

    /// <summary>
    /// The getter's bool result comes back from il2cpp_runtime_invoke as a boxed native object, not
    /// as a raw value.
    /// </summary>
    public bool Initialised
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Raising first keeps the unbox below from running on the pointer of a call that
            // threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and the bool is
            // read from that address.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// For value types the pointer cast reads the whole struct from the box. This relies on the
    /// managed UnityEngine.Vector3 having the same field layout as the native one.
    /// </summary>
    public UnityEngine.Vector3 WorldPosition
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference copies the three components out of the box into the returned
            // Vector3.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read the same way as WorldPosition, with the native Quaternion struct copied out of its box.
    /// </summary>
    public UnityEngine.Quaternion WorldRotation
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Quaternion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The getter is resolved per object: il2cpp_object_get_virtual_method finds the implementation
    /// for the native object's actual class. If a derived native class overrides get_WorldVelocity,
    /// that override is the one invoked.
    /// </summary>
    public virtual UnityEngine.Vector3 WorldVelocity
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The lookup uses the plain pointer; the guard at the top of the getter has already
            // thrown if that pointer would be zero.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_get_WorldVelocity_Public_Virtual_New_get_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike WorldVelocity, this getter calls one fixed native method, so any override in a
    /// derived native class is not consulted.
    /// </summary>
    public UnityEngine.Vector3 LocalVelocity
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Gravity uses the same virtual lookup as WorldVelocity, so the result depends on the object's
    /// native class.
    /// </summary>
    public virtual UnityEngine.Vector3 Gravity
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_get_Gravity_Public_Virtual_New_get_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// This getter is also resolved through the virtual table, and independently of Gravity.
    /// Nothing here derives it from Gravity's value, so the two are separate native calls.
    /// </summary>
    public virtual UnityEngine.Vector3 GravityNormalised
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_get_GravityNormalised_Public_Virtual_New_get_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A fixed native call, returning a boxed Vector3 that is unboxed below.
    /// </summary>
    public UnityEngine.Vector3 WorldUp
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_WorldUp_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A read-only bool taken from the native getter on each access; nothing is stored on the
    /// managed side.
    /// </summary>
    public bool IsVelocityPaused
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_IsVelocityPaused_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The native method-info name marks this getter abstract, so the virtual lookup is what
    /// reaches a concrete implementation for the object's class.
    /// </summary>
    public virtual float BrainMovementMagnitude
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Actor.NativeMethodInfoPtr_get_BrainMovementMagnitude_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float is read from inside the box returned by the resolved implementation.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// UpDirection, ForwardDirection and RightDirection are separate native calls. Reading all
    /// three costs three invokes, and they are not taken together as one atomic read.
    /// </summary>
    public UnityEngine.Vector3 UpDirection
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_UpDirection_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A fixed native getter, unboxed the same way as UpDirection.
    /// </summary>
    public UnityEngine.Vector3 ForwardDirection
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_ForwardDirection_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A fixed native getter, unboxed the same way as UpDirection.
    /// </summary>
    public UnityEngine.Vector3 RightDirection
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_RightDirection_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The Quaternion is read from the box and copied into the returned value, as with
    /// WorldRotation.
    /// </summary>
    public UnityEngine.Quaternion WorldToLocalRotation
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_WorldToLocalRotation_Public_get_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Quaternion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The squared magnitude comes straight from its own native getter; nothing here computes it
    /// from WorldVelocity.
    /// </summary>
    public float WorldVelocityMagnitudeSqr
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_WorldVelocityMagnitudeSqr_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The magnitude is likewise a separate native call and is not derived here from
    /// WorldVelocityMagnitudeSqr.
    /// </summary>
    public float WorldVelocityMagnitude
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_WorldVelocityMagnitude_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The normalised vector is taken from its own native getter, so any handling of zero velocity
    /// happens on the native side.
    /// </summary>
    public UnityEngine.Vector3 WorldVelocityNormalised
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_WorldVelocityNormalised_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses the fixed-call get/set pattern; the setter passes a zero pointer when value is null.
    /// </summary>
    public ActorBuffHandler BuffHandler
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_BuffHandler_Public_get_ActorBuffHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Yields null when the actor has no buff handler natively; otherwise a pooled
            // ActorBuffHandler wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActorBuffHandler>(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_set_BuffHandler_Private_set_Void_ActorBuffHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Strings need conversion in both directions, unlike the object properties, which only wrap
    /// pointers.
    /// </summary>
    public string ActorName
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_ActorName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged builds a managed string from the native one on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The only argument is the native string that ManagedStringToIl2Cpp produced from
            // value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_set_ActorName_Protected_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Get-only: the list itself cannot be replaced through this class, but the returned wrapper
    /// refers to the native list object the getter returned.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<FormTraits> Forms
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_Forms_Public_get_List_1_FormTraits_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool wraps the pointer as a generic
            // IL2CPP List of FormTraits.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FormTraits>>(intPtr);
        }
    }

    /// <summary>
    /// A bool read through a fixed native getter and unboxed like Initialised.
    /// </summary>
    public bool FormRenderersOn
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Actor.NativeMethodInfoPtr_get_FormRenderersOn_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
