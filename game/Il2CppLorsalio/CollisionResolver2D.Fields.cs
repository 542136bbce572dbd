/*
 * Wraps a native 2D collision resolver so managed code can read its static tuning values and
 * profiler markers, get or replace its per-instance list of closest surface points, and call its
 * nearest-hit query. The static constructor first resolves the native class and runs its class
 * initializer, then looks up every field by name and every method by metadata token. The accessors
 * and the invoke wrapper all use these handles, so the constructor must finish before any member
 * is used. Instance members work on the native object behind this.Pointer, and static members read
 * the class's static storage.
 */
namespace Il2CppLorsalio;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Profiling;

public class CollisionResolver2D : Il2CppSystem.Object {

    /// <summary>
    /// Reads the native static float into a local through its address; each access queries the
    /// runtime again, so a change on the native side shows up on the next read.
    /// </summary>
    public static unsafe float MaxStepSize {
        get {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStepSize, &value);
            return value;
        }
    }

    public static unsafe float CurrentSurfaceDistanceThreshold {
        get {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentSurfaceDistanceThreshold, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the reference stored in the instance field; a zero pointer maps to null, and any other
    /// pointer goes through Il2CppObjectPool, which hands back a managed wrapper for that native
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SurfaceLocation> m_closestPoints {
        get {
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closestPoints));
            var objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SurfaceLocation>>(objectPointer);
        }
        // The write goes through FieldWriteWbarrierStub rather than a plain store, so the garbage
        // collector is told about the new reference held by this object.
        set {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // this must be non-null (NotNull variant), while value goes through
            // Il2CppObjectBaseToPtr, the variant without that check.
            IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closestPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ProfilerMarker is a struct, so each read copies the native static value into a fresh local;
    /// changes to the returned marker do not reach the native field.
    /// </summary>
    public static unsafe ProfilerMarker m_profilerMarkerGetNearestLocationFromWorld {
        get {
            ProfilerMarker value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_profilerMarkerGetNearestLocationFromWorld, &value);
            return value;
        }
    }

    public static unsafe ProfilerMarker m_profilerMarkerGetNearestLocationHitFromWorld {
        get {
            ProfilerMarker value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_profilerMarkerGetNearestLocationHitFromWorld, &value);
            return value;
        }
    }

    public static unsafe ProfilerMarker m_profilerMarkerMoveTowardsWorldLocation {
        get {
            ProfilerMarker value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_profilerMarkerMoveTowardsWorldLocation, &value);
            return value;
        }
    }

    public static unsafe ProfilerMarker m_profilerMarkerInternalMoveTowardsWorldLocation {
        get {
            ProfilerMarker value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_profilerMarkerInternalMoveTowardsWorldLocation, &value);
            return value;
        }
    }

    public static unsafe ProfilerMarker m_profilerMarkerMoveTowardsLocalLocation {
        get {
            ProfilerMarker value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_profilerMarkerMoveTowardsLocalLocation, &value);
            return value;
        }
    }

    public static unsafe ProfilerMarker m_profilerMarkerFindClosestPointOnNeighbours {
        get {
            ProfilerMarker value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_profilerMarkerFindClosestPointOnNeighbours, &value);
            return value;
        }
    }

    /// <summary>
    /// Field handles, assigned once in the static constructor and used by the accessors above to
    /// locate offsets or static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxStepSize;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentSurfaceDistanceThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_m_closestPoints;

    private static readonly IntPtr NativeFieldInfoPtr_m_profilerMarkerGetNearestLocationFromWorld;

    private static readonly IntPtr NativeFieldInfoPtr_m_profilerMarkerGetNearestLocationHitFromWorld;

    private static readonly IntPtr NativeFieldInfoPtr_m_profilerMarkerMoveTowardsWorldLocation;

    private static readonly IntPtr NativeFieldInfoPtr_m_profilerMarkerInternalMoveTowardsWorldLocation;

    private static readonly IntPtr NativeFieldInfoPtr_m_profilerMarkerMoveTowardsLocalLocation;

    private static readonly IntPtr NativeFieldInfoPtr_m_profilerMarkerFindClosestPointOnNeighbours;

    /// <summary>
    /// Method handles found by metadata token in the static constructor; the name suffix records
    /// visibility, return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNearestLocationFromWorld_Public_Virtual_New_Collision2DOutput_Collision2DInput_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNearestLocationHitFromWorld_Public_Virtual_New_RayHit2DOutput_RayHit2DInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveTowardsWorldLocation_Public_Virtual_New_Collision2DOutput_Collision2DInput_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalMoveTowardsWorldLocation_Protected_Collision2DOutput_Dictionary_2_ISurface_Il2CppReferenceArray_1_ISurface_ISurface_SurfaceLocation_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveTowardsLocalLocation_Public_Virtual_New_Collision2DOutput_Collision2DInput_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCollision_Private_Collision2DOutput_SurfaceLocation_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindClosestPointOnNeighbours_Private_Void_Il2CppReferenceArray_1_ISurface_List_1_SurfaceLocation_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native query through virtual dispatch, so a native subclass that overrides it runs
    /// its own version.
    /// </summary>
    public virtual unsafe RayHit2DOutput GetNearestLocationHitFromWorld(RayHit2DInput input) {
        // Fails early with a managed exception if this wrapper has no native object, before any
        // argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arguments = stackalloc IntPtr[1];
        // input must be non-null; the struct is unboxed so the native method gets a pointer to its
        // data, which is how value-type arguments are passed to il2cpp_runtime_invoke.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
        // il2cpp_object_get_virtual_method picks the override for the runtime type of this.Pointer
        // before the call is made.
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetNearestLocationHitFromWorld_Public_Virtual_New_RayHit2DOutput_RayHit2DInput_0), this.Pointer, (void**) arguments, out var ___exception);
        // A native exception reported through ___exception is raised here as a managed one, so no
        // result is wrapped after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The value-type result comes back boxed, and the box is wrapped as a RayHit2DOutput.
        return new RayHit2DOutput(___result);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; without the invoke the object would exist with its
    /// constructor body never executed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe CollisionResolver2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr)) {
        IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CollisionResolver2D(IntPtr pointer) : base(pointer) {
    }

    static CollisionResolver2D() {
        // Every lookup below depends on this class pointer, so it is assigned first, and the
        // runtime class initializer runs before fields or methods are resolved.
        Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLSplines.Runtime.dll", "Lorsalio", "CollisionResolver2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr);
        // Fields are found by their native names, so a renamed native field would not match here.
        NativeFieldInfoPtr_MaxStepSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, "MaxStepSize");
        NativeFieldInfoPtr_CurrentSurfaceDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, "CurrentSurfaceDistanceThreshold");
        NativeFieldInfoPtr_m_closestPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, "m_closestPoints");
        NativeFieldInfoPtr_m_profilerMarkerGetNearestLocationFromWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, "m_profilerMarkerGetNearestLocationFromWorld");
        NativeFieldInfoPtr_m_profilerMarkerGetNearestLocationHitFromWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, "m_profilerMarkerGetNearestLocationHitFromWorld");
        NativeFieldInfoPtr_m_profilerMarkerMoveTowardsWorldLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, "m_profilerMarkerMoveTowardsWorldLocation");
        NativeFieldInfoPtr_m_profilerMarkerInternalMoveTowardsWorldLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, "m_profilerMarkerInternalMoveTowardsWorldLocation");
        NativeFieldInfoPtr_m_profilerMarkerMoveTowardsLocalLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, "m_profilerMarkerMoveTowardsLocalLocation");
        NativeFieldInfoPtr_m_profilerMarkerFindClosestPointOnNeighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, "m_profilerMarkerFindClosestPointOnNeighbours");
        // Methods are resolved by metadata token instead of by name, so overloads sharing a name
        // still map to distinct handles.
        NativeMethodInfoPtr_GetNearestLocationFromWorld_Public_Virtual_New_Collision2DOutput_Collision2DInput_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, 100664089);
        NativeMethodInfoPtr_GetNearestLocationHitFromWorld_Public_Virtual_New_RayHit2DOutput_RayHit2DInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, 100664090);
        NativeMethodInfoPtr_MoveTowardsWorldLocation_Public_Virtual_New_Collision2DOutput_Collision2DInput_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, 100664091);
        NativeMethodInfoPtr_InternalMoveTowardsWorldLocation_Protected_Collision2DOutput_Dictionary_2_ISurface_Il2CppReferenceArray_1_ISurface_ISurface_SurfaceLocation_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, 100664092);
        NativeMethodInfoPtr_MoveTowardsLocalLocation_Public_Virtual_New_Collision2DOutput_Collision2DInput_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, 100664093);
        NativeMethodInfoPtr_CreateCollision_Private_Collision2DOutput_SurfaceLocation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, 100664094);
        NativeMethodInfoPtr_FindClosestPointOnNeighbours_Private_Void_Il2CppReferenceArray_1_ISurface_List_1_SurfaceLocation_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionResolver2D>.NativeClassPtr, 100664096);
    }
}
