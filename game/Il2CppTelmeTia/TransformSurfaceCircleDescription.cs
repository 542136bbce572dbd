/*
 * Gives managed code access to a native circle-shaped surface description that derives from
 * TransformSurfaceDescription, through Il2CppInterop. The static constructor finds and initializes
 * the native class, then caches the field and method handles the other members rely on. C# runs it
 * before any member of the class is used. Getters and virtual overrides forward to native code
 * with il2cpp_runtime_invoke, turn a native exception into an Il2CppException, and unbox the
 * returned value. The m_ properties skip native code and read or write the object's memory at each
 * field's offset. The data lives in the native object, and the wrapper reaches it through its
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Instances wrap one native object. The parameterless constructor creates a new native object, and
/// the IntPtr constructor binds to one that already exists.
/// </summary>
[global::System.Serializable]
public unsafe class TransformSurfaceCircleDescription : global::Il2CppTelmeTia.TransformSurfaceDescription
{
    /// <summary>
    /// Handles for native fields, set once by the static constructor. The m_ accessors below use
    /// them only to get byte offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_radius;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_angleStart;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_angleEnd;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_clockwise;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_axis;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_forward;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_right;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_up;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_angle;
    /// <summary>
    /// Handles for native methods, set once by the static constructor. A wrapper passes one of
    /// these to il2cpp_runtime_invoke, either directly or after resolving the virtual override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AngleStart_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AngleEnd_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Clockwise_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Right_Public_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Up_Public_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Teleport_Public_Virtual_Vector3_Int32_Boolean_Transform_Tracker2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTimeByAngle_Public_Virtual_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRotation_Public_Virtual_Quaternion_Transform_Int32_Boolean_Tracker2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPosition_Public_Virtual_Boolean_Vector3_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPositionEnd_Public_Virtual_Void_Vector3_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalculatePosition_Private_Vector3_Single_Boolean_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetExtentsMultiplier_Public_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Must finish before any handle is read. Every static field here is readonly, so this
    /// constructor is the only place the handles are assigned.
    /// </summary>
    static TransformSurfaceCircleDescription()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared generic store. The handle lookups below read it from there, and so does
        // il2cpp_object_new in the parameterless constructor.
        Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformSurfaceCircleDescription");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the field names
        // in the loaded assembly exactly.
        NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, "m_radius");
        NativeFieldInfoPtr_m_angleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, "m_angleStart");
        NativeFieldInfoPtr_m_angleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, "m_angleEnd");
        NativeFieldInfoPtr_m_clockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, "m_clockwise");
        NativeFieldInfoPtr_m_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, "m_axis");
        NativeFieldInfoPtr_m_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, "m_forward");
        NativeFieldInfoPtr_m_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, "m_right");
        NativeFieldInfoPtr_m_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, "m_up");
        NativeFieldInfoPtr_m_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, "m_angle");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675241);
        NativeMethodInfoPtr_get_AngleStart_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675242);
        NativeMethodInfoPtr_get_AngleEnd_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675243);
        NativeMethodInfoPtr_get_Clockwise_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675244);
        NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675245);
        NativeMethodInfoPtr_get_Right_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675246);
        NativeMethodInfoPtr_get_Up_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675247);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675248);
        NativeMethodInfoPtr_Teleport_Public_Virtual_Vector3_Int32_Boolean_Transform_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675249);
        NativeMethodInfoPtr_GetTimeByAngle_Public_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675250);
        NativeMethodInfoPtr_GetRotation_Public_Virtual_Quaternion_Transform_Int32_Boolean_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675251);
        NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675252);
        NativeMethodInfoPtr_SetPosition_Public_Virtual_Boolean_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675253);
        NativeMethodInfoPtr_SetPositionEnd_Public_Virtual_Void_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675254);
        NativeMethodInfoPtr_CalculatePosition_Private_Vector3_Single_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675255);
        NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675256);
        NativeMethodInfoPtr_SetExtentsMultiplier_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675257);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr, 100675258);
    }
    
    /// <summary>
    /// Goes through the native getter rather than reading m_radius directly, so whatever the native
    /// get does runs on each read.
    /// </summary>
    public float Radius
    {
        get
        {
            // Invokes with no arguments. Il2CppObjectBaseToPtrNotNull requires this wrapper to
            // have a native object behind it.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exc points to a native exception object. It is wrapped and thrown, so the
            // caller never receives a value from a failed call.
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The float comes back boxed. Unboxing gives a pointer to its data, which is read once
            // into a managed copy.
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox steps as Radius, using the start-angle getter
    /// handle.
    /// </summary>
    public float AngleStart
    {
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleStart_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox steps as Radius, using the end-angle getter handle.
    /// </summary>
    public float AngleEnd
    {
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Follows the same steps as Radius, but the unboxed result is read through a bool pointer, so
    /// a single byte is copied out.
    /// </summary>
    public bool Clockwise
    {
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clockwise_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The Vector3 result is unboxed and copied out as a whole struct. Changing the returned value
    /// does not touch the native object.
    /// </summary>
    public UnityEngine.Vector3 Forward
    {
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Uses the same boxed-Vector3 path as Forward, with the Right getter handle.
    /// </summary>
    public UnityEngine.Vector3 Right
    {
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Uses the same boxed-Vector3 path as Forward, with the Up getter handle.
    /// </summary>
    public UnityEngine.Vector3 Up
    {
        get
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Up_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    /// <summary>
    /// Overrides the base wrapper and dispatches on the native object's actual class, so a native
    /// subclass override runs if one exists.
    /// </summary>
    public override UnityEngine.Quaternion GetRotationLocal(UnityEngine.Transform transform)
    {
        // One-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments as an
        // array of pointers, and a reference-type argument goes in as its object pointer.
        IntPtr* _argsStorage = stackalloc IntPtr[1];
        // Uses the plain conversion rather than the NotNull one, so a null transform is passed as
        // a zero pointer instead of being stopped at this point.
        _argsStorage[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // il2cpp_object_get_virtual_method turns the declared handle into the implementation for
        // this object's class before the invoke, so the native override is the one that runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsStorage, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The Quaternion comes back boxed and is copied out through a pointer cast, the same way
        // as the Vector3 getters.
        return *(UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Uses virtual dispatch like GetRotationLocal. Nothing is returned, so only the exception
    /// check follows the call.
    /// </summary>
    public override void CalculateDistance()
    {
        // Takes no arguments, so null is passed for the argument array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    // Constructors
    public TransformSurfaceCircleDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformSurfaceCircleDescription>.NativeClassPtr))
    {
        // By this point the chained this(IntPtr) call has created a native object with
        // il2cpp_object_new and bound this wrapper to it. That binding must come first, because
        // the NotNull conversion here needs the pointer. The native constructor then sets the
        // object's starting state.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The base stores the
    /// pointer that the members here use.
    /// </summary>
    public TransformSurfaceCircleDescription(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public float m_radius
    {
        // Reads straight from memory at the object pointer plus the field offset, with no native
        // code involved. For example, with the object at address p and an offset of 0x10, the four
        // bytes at p+0x10 are read as a float.
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius));
        }
        // Writes in place with no native setter, so no native checks or side effects run for the
        // new value.
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius)) = value;
        }
    }
    /// <summary>
    /// Reads and writes memory directly in the same way as m_radius, without going through the
    /// AngleStart getter.
    /// </summary>
    public float m_angleStart
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleStart));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleStart)) = value;
        }
    }
    /// <summary>
    /// Reads and writes memory directly in the same way as m_radius, without going through the
    /// AngleEnd getter.
    /// </summary>
    public float m_angleEnd
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleEnd));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleEnd)) = value;
        }
    }
    /// <summary>
    /// The bool pointer cast reads or writes a single byte at the field offset.
    /// </summary>
    public bool m_clockwise
    {
        get
        {
            // Reads whatever byte is stored there, with no native getter involved.
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clockwise));
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clockwise)) = value;
        }
    }
    /// <summary>
    /// Copies all three floats, twelve bytes, at the offset. Changing a component of the returned
    /// copy has no effect until the whole vector is assigned back.
    /// </summary>
    public UnityEngine.Vector3 m_axis
    {
        get
        {
            return *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axis));
        }
        set
        {
            *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axis)) = value;
        }
    }
    /// <summary>
    /// Works like m_axis, with a direct twelve-byte copy in or out. The Forward property reads
    /// through the native getter instead.
    /// </summary>
    public UnityEngine.Vector3 m_forward
    {
        get
        {
            return *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forward));
        }
        set
        {
            *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forward)) = value;
        }
    }
    /// <summary>
    /// Works like m_axis, with a direct twelve-byte copy in or out. The Right property reads
    /// through the native getter instead.
    /// </summary>
    public UnityEngine.Vector3 m_right
    {
        get
        {
            return *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_right));
        }
        set
        {
            *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_right)) = value;
        }
    }
    /// <summary>
    /// Works like m_axis, with a direct twelve-byte copy in or out. The Up property reads through
    /// the native getter instead.
    /// </summary>
    public UnityEngine.Vector3 m_up
    {
        get
        {
            return *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_up));
        }
        set
        {
            *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_up)) = value;
        }
    }
    /// <summary>
    /// Same direct float access as m_radius. No native code runs on a read or a write.
    /// </summary>
    public float m_angle
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle)) = value;
        }
    }
}
