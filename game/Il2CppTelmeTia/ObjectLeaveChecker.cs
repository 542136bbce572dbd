/*
 * Exposes a native IL2CPP object of class TelmeTia.ObjectLeaveChecker, loaded from
 * Game.Runtime.dll, to managed code through a proxy class. The static constructor finds and
 * initializes the native class, then caches handles for ten fields and ten methods, which the
 * wrappers below rely on. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on this instance's native pointer, rethrows any native exception and
 * unboxes a value result. Field properties run no native code: they read or write memory at the
 * instance pointer plus the field's runtime offset, and use a write barrier when storing
 * references.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTelmeTia;

/// <summary>
/// Each instance wraps one native object pointer handed to the base class; members act on that
/// native object, not on managed state.
/// </summary>
public class ObjectLeaveChecker : TimeScaledComponent_SDT
{
    /// <summary>
    /// Field handles are static and shared by all instances; they hold zero until the static
    /// constructor assigns them, and are passed to il2cpp_field_get_offset on every property
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_leaveDistanceThreshold;

    private static readonly nint NativeFieldInfoPtr_m_minimumTime;

    private static readonly nint NativeFieldInfoPtr_m_boundsCollider;

    private static readonly nint NativeFieldInfoPtr_WaitingForObjectToLeaveBackingField;

    private static readonly nint NativeFieldInfoPtr_m_leaveDistanceThresholdSqr;

    private static readonly nint NativeFieldInfoPtr_m_leaveTimer;

    private static readonly nint NativeFieldInfoPtr_m_onLeaveCallback;

    private static readonly nint NativeFieldInfoPtr_m_objectToTrack;

    private static readonly nint NativeFieldInfoPtr_m_usingColliderBoundsCheck;

    private static readonly nint NativeFieldInfoPtr_m_colliderBoundsCache;

    /// <summary>
    /// Method handles, resolved once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WaitingForObjectToLeave_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_WaitingForObjectToLeave_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_Transform_Action_0;

    private static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_HasObjectLeft_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only here; the value comes from running the native getter, whereas
    /// WaitingForObjectToLeaveBackingField reads the stored field directly.
    /// </summary>
    public unsafe bool WaitingForObjectToLeave
    {
        get
        {
            // The result of this conversion is discarded; the same conversion is done again for
            // the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no parameters, so a null argument array is passed.
            nint* intPtr = null;
            // For a bool return, il2cpp_runtime_invoke hands back a boxed object, which is why the
            // result is unboxed before being read.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitingForObjectToLeave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // If the native call threw, exc is non-zero and this rethrows it as a managed
            // exception, so the unbox below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // The returned pointer is unused because Start returns nothing.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Activate(Transform objectToTrack, Il2CppSystem.Action onLeaveCallback = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Argument slots must follow the native parameter order, Transform then Action.
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so the default null callback
        // is passed as a zero pointer.
        nint* intPtr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(objectToTrack),
            IL2CPP.Il2CppObjectBaseToPtr(onLeaveCallback)
        };
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_Transform_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool HasObjectLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // No arguments; the bool result is unboxed the same way as in the WaitingForObjectToLeave
        // getter.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasObjectLeft_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Forwards to the native method with no arguments and ignores the returned pointer.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Unlike the other wrappers, this resolves the handle against the object's runtime class
        // with il2cpp_object_get_virtual_method, so a native override in a subclass is the one
        // that runs.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void UpdateCachedValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Plain non-virtual call with no arguments; nothing is returned.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. The static constructor has already run
    /// by then, so the class pointer and handles are set.
    /// </summary>
    public unsafe ObjectLeaveChecker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as-is; no native constructor runs, so this is the path for
    /// objects that already live on the native side.
    /// </summary>
    public ObjectLeaveChecker(nint pointer)
        : base(pointer)
    {
    }

    static ObjectLeaveChecker()
    {
        // Looks up the class by assembly, namespace and name. il2cpp_runtime_class_init then runs
        // its native static initialization before any field or method lookups.
        Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ObjectLeaveChecker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr);
        NativeFieldInfoPtr_m_leaveDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, "m_leaveDistanceThreshold");
        NativeFieldInfoPtr_m_minimumTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, "m_minimumTime");
        NativeFieldInfoPtr_m_boundsCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, "m_boundsCollider");
        // Compiler-style backing field name of the WaitingForObjectToLeave auto property, matched
        // by its exact native name.
        NativeFieldInfoPtr_WaitingForObjectToLeaveBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, "<WaitingForObjectToLeave>k__BackingField");
        NativeFieldInfoPtr_m_leaveDistanceThresholdSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, "m_leaveDistanceThresholdSqr");
        NativeFieldInfoPtr_m_leaveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, "m_leaveTimer");
        NativeFieldInfoPtr_m_onLeaveCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, "m_onLeaveCallback");
        NativeFieldInfoPtr_m_objectToTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, "m_objectToTrack");
        NativeFieldInfoPtr_m_usingColliderBoundsCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, "m_usingColliderBoundsCheck");
        NativeFieldInfoPtr_m_colliderBoundsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, "m_colliderBoundsCache");
        // Methods are resolved by the numeric token passed to GetIl2CppMethodByToken, not by name,
        // so each handle depends on that token matching the loaded assembly.
        NativeMethodInfoPtr_get_WaitingForObjectToLeave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, 100678075);
        NativeMethodInfoPtr_set_WaitingForObjectToLeave_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, 100678076);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, 100678077);
        NativeMethodInfoPtr_Activate_Public_Void_Transform_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, 100678078);
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, 100678079);
        NativeMethodInfoPtr_HasObjectLeft_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, 100678080);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, 100678081);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, 100678082);
        NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, 100678083);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeaveChecker>.NativeClassPtr, 100678084);
    }

    /// <summary>
    /// Value fields are accessed by adding the runtime field offset to the object pointer and
    /// dereferencing it as a float. The setter writes only this float; no other field, such as
    /// m_leaveDistanceThresholdSqr, is touched here.
    /// </summary>
    public unsafe float m_leaveDistanceThreshold
    {
        get
        {
            return *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaveDistanceThreshold));
        }
        set
        {
            *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaveDistanceThreshold)) = value;
        }
    }

    public unsafe float m_minimumTime
    {
        get
        {
            // Same offset read as above; no native code or validation runs, so any float,
            // including negative or NaN, can be stored through the setter.
            return *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumTime));
        }
        set
        {
            *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumTime)) = value;
        }
    }

    public unsafe Collider m_boundsCollider
    {
        get
        {
            // Reference fields store a native object pointer. A zero pointer maps to null;
            // otherwise Il2CppObjectPool.Get supplies a managed Collider wrapper for it.
            nint* ptr = (nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsCollider));
            nint intPtr = *ptr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<Collider>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through FieldWriteWbarrierStub so the IL2CPP garbage collector
            // is told of the new reference. Passing null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool WaitingForObjectToLeaveBackingField
    {
        get
        {
            // Reads the raw auto-property storage without calling the native getter used by
            // WaitingForObjectToLeave.
            return *(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingForObjectToLeaveBackingField));
        }
        set
        {
            *(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingForObjectToLeaveBackingField)) = value;
        }
    }

    public unsafe float m_leaveDistanceThresholdSqr
    {
        get
        {
            return *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaveDistanceThresholdSqr));
        }
        set
        {
            *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaveDistanceThresholdSqr)) = value;
        }
    }

    public unsafe float m_leaveTimer
    {
        get
        {
            // Plain float stored at its runtime offset; the getter and setter read and write it
            // directly.
            return *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaveTimer));
        }
        set
        {
            *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaveTimer)) = value;
        }
    }

    public unsafe Il2CppSystem.Action m_onLeaveCallback
    {
        get
        {
            nint* ptr = (nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLeaveCallback));
            nint intPtr = *ptr;
            // Same pattern as m_boundsCollider: zero becomes null, otherwise a pooled
            // Il2CppSystem.Action wrapper is returned.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store, as for the other reference fields.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLeaveCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform m_objectToTrack
    {
        get
        {
            nint* ptr = (nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectToTrack));
            nint intPtr = *ptr;
            // Returns a managed Transform wrapper for the stored pointer, or null when the field
            // holds zero.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the Transform pointer; a null value clears the field.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectToTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_usingColliderBoundsCheck
    {
        get
        {
            // Bool field read straight from native memory at its offset, without a barrier, since
            // it holds no reference.
            return *(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usingColliderBoundsCheck));
        }
        set
        {
            *(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usingColliderBoundsCheck)) = value;
        }
    }

    public unsafe Bounds m_colliderBoundsCache
    {
        get
        {
            // Bounds is a struct, so the getter returns a copy; changing that copy leaves the
            // native field unchanged unless it is assigned back through the setter.
            return *(Bounds*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderBoundsCache));
        }
        set
        {
            *(Bounds*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderBoundsCache)) = value;
        }
    }
}
