/*
 * Lets managed code drive a native component object through the IL2CPP runtime; the wrapper holds
 * only a pointer to the native instance. The static constructor resolves the native class once and
 * caches handles for its fields and methods, and every other member relies on those handles, so it
 * must finish first. Each method packs its arguments into a pointer array, invokes the matching
 * native method on this instance, and rethrows any native exception as a managed one. Each
 * property reads or writes the native field in place at its runtime offset, so no managed copy of
 * the object's state exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class LookAtTarget : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled by name in the static constructor. The properties below turn each
    /// handle into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_retainVerticalAxis;
    private static readonly IntPtr NativeFieldInfoPtr_m_smoothTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_maxSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultTarget;
    private static readonly IntPtr NativeFieldInfoPtr_m_clearTargetOnDisable;
    private static readonly IntPtr NativeFieldInfoPtr_m_useConstraintAngles;
    private static readonly IntPtr NativeFieldInfoPtr_m_horizontalConstraintAngles;
    private static readonly IntPtr NativeFieldInfoPtr_m_verticalConstraintAngles;
    private static readonly IntPtr NativeFieldInfoPtr_m_gizmoConstraintDistance;
    private static readonly IntPtr NativeFieldInfoPtr_m_worldUp;
    private static readonly IntPtr NativeFieldInfoPtr_m_target;
    private static readonly IntPtr NativeFieldInfoPtr_m_lookAtDefault;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultTargetPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_velocity;
    /// <summary>
    /// Method handles, filled by metadata token rather than by name, so the two SetLookAt overloads
    /// each get a distinct handle even though they share a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLookAt_Public_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLookAt_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetainVerticalAxis_Private_Void_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SmoothToTarget_Private_Void_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateConstraints_Private_Void_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetConstraint_Private_Static_Void_byref_Vector3_Vector3_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndLookAt_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is fetched and the native class
    /// initialized before any field or method lookup, because every lookup takes that pointer as
    /// input.
    /// </summary>
    static LookAtTarget()
    {
        Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LookAtTarget");
        // Runs the native class's static initialization so its static state is ready before any
        // instance member below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr);
        NativeFieldInfoPtr_m_retainVerticalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_retainVerticalAxis");
        NativeFieldInfoPtr_m_smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_smoothTime");
        NativeFieldInfoPtr_m_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_maxSpeed");
        NativeFieldInfoPtr_m_defaultTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_defaultTarget");
        NativeFieldInfoPtr_m_clearTargetOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_clearTargetOnDisable");
        NativeFieldInfoPtr_m_useConstraintAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_useConstraintAngles");
        NativeFieldInfoPtr_m_horizontalConstraintAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_horizontalConstraintAngles");
        NativeFieldInfoPtr_m_verticalConstraintAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_verticalConstraintAngles");
        NativeFieldInfoPtr_m_gizmoConstraintDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_gizmoConstraintDistance");
        NativeFieldInfoPtr_m_worldUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_worldUp");
        NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_lookAtDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_lookAtDefault");
        NativeFieldInfoPtr_m_defaultTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_defaultTargetPosition");
        NativeFieldInfoPtr_m_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, "m_velocity");
        // Each token selects one method of this native class. Tokens stay paired with the handle
        // fields they fill, and swapping two would make a wrapper silently call the wrong native
        // method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, 100679234);
        NativeMethodInfoPtr_SetLookAt_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, 100679235);
        NativeMethodInfoPtr_SetLookAt_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, 100679236);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, 100679237);
        NativeMethodInfoPtr_RetainVerticalAxis_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, 100679238);
        NativeMethodInfoPtr_SmoothToTarget_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, 100679239);
        NativeMethodInfoPtr_UpdateConstraints_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, 100679240);
        NativeMethodInfoPtr_UpdateTargetConstraint_Private_Static_Void_byref_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, 100679241);
        NativeMethodInfoPtr_EndLookAt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, 100679242);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, 100679243);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr, 100679244);
    }

    /// <summary>
    /// Forwards to the native method of the same name on this instance; param_ptr stays null
    /// because the native method takes no arguments.
    /// </summary>
    public unsafe void Awake()
    {
        // The result is discarded: the call only makes a wrapper without a live native object fail
        // here, before any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param_ptr = null;
        // exc receives the native exception object raised by the call, or zero when the call
        // completed normally.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exc);
        // Turns a non-zero exc into a managed throw, so failures inside the native method surface
        // as ordinary catchable exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes the collider's native pointer as the only argument. A null collider becomes a zero
    /// pointer instead of throwing, because arguments go through the non-checking conversion rather
    /// than the NotNull one.
    /// </summary>
    public unsafe void SetLookAt(UnityEngine.Collider target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter. The stack array only has to live until the synchronous
        // invoke returns.
        void** param_ptr = stackalloc void*[1];
        param_ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLookAt_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same marshalling as the Collider overload; the cached handle, not the argument type at run
    /// time, decides which native overload executes.
    /// </summary>
    public unsafe void SetLookAt(UnityEngine.Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param_ptr = stackalloc void*[1];
        param_ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLookAt_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same no-argument pattern as Awake: check this wrapper, invoke with a null argument array,
    /// then rethrow any native exception.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param_ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native EndLookAt on this instance with no arguments, using the same check,
    /// invoke and rethrow steps as the other wrappers.
    /// </summary>
    public unsafe void EndLookAt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param_ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLookAt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native OnDisable on this instance with no arguments; any native exception is
    /// rethrown here as a managed one.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param_ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it. The order matters: the invoke needs the wrapped pointer
    /// that the chained constructor has already stored.
    /// </summary>
    public unsafe LookAtTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr))
    {
        void** param_ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The pointer must refer to an instance of this native class, since field offsets are later
    /// applied to it without a type check.
    /// </summary>
    public LookAtTarget(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Value fields follow one pattern: look up the offset, add it to the object's base address,
    /// and load or store the value directly. Writes are seen by native code at once, and nothing is
    /// cached in the wrapper.
    /// </summary>
    public unsafe System.Boolean m_retainVerticalAxis
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_retainVerticalAxis));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_retainVerticalAxis)) = value;
    }
    
    public unsafe System.Single m_smoothTime
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smoothTime));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smoothTime)) = value;
    }
    
    public unsafe System.Single m_maxSpeed
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed)) = value;
    }
    
    /// <summary>
    /// Reference field read and written as a raw native pointer, converted to and from a managed
    /// wrapper at the boundary.
    /// </summary>
    public unsafe UnityEngine.Transform m_defaultTarget
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultTarget));
            // A zero pointer maps to null; otherwise the object pool supplies a managed Transform
            // wrapper for the native pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write-barrier helper rather than a plain pointer store,
            // so the garbage collector learns of the new reference. A null value stores a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe System.Boolean m_clearTargetOnDisable
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearTargetOnDisable));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearTargetOnDisable)) = value;
    }
    
    public unsafe System.Boolean m_useConstraintAngles
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useConstraintAngles));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useConstraintAngles)) = value;
    }
    
    /// <summary>
    /// The whole Vector2 is copied in or out. Changing one component of the returned value leaves
    /// the native field untouched; assign the full struct back to update it, for example read, set
    /// x, then write.
    /// </summary>
    public unsafe UnityEngine.Vector2 m_horizontalConstraintAngles
    {
        get => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontalConstraintAngles));
        set => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontalConstraintAngles)) = value;
    }
    
    /// <summary>
    /// Same copy semantics as the horizontal angles: each get returns a separate Vector2, and only
    /// a full assignment changes the native field.
    /// </summary>
    public unsafe UnityEngine.Vector2 m_verticalConstraintAngles
    {
        get => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalConstraintAngles));
        set => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalConstraintAngles)) = value;
    }
    
    public unsafe System.Single m_gizmoConstraintDistance
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gizmoConstraintDistance));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gizmoConstraintDistance)) = value;
    }
    
    /// <summary>
    /// Vector3 copied whole on each access, so component edits need a read, modify and write-back
    /// sequence to reach the native field.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_worldUp
    {
        get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldUp));
        set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldUp)) = value;
    }
    
    /// <summary>
    /// Same pointer handling as m_defaultTarget: a zero pointer reads as null, and writes go
    /// through the write-barrier helper.
    /// </summary>
    public unsafe UnityEngine.Transform m_target
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            // Two reads of a non-null field both go through the object pool rather than allocating
            // a fresh wrapper in this getter.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe System.Boolean m_lookAtDefault
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAtDefault));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAtDefault)) = value;
    }
    
    /// <summary>
    /// Vector3 value field copied whole; assigning it changes the native field immediately, and no
    /// managed copy persists in the wrapper.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_defaultTargetPosition
    {
        get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultTargetPosition));
        set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultTargetPosition)) = value;
    }
    
    /// <summary>
    /// Copied in and out as a whole Vector3; to change one component, read it, edit the copy, and
    /// assign the full value back.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_velocity
    {
        get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocity));
        set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocity)) = value;
    }
}
