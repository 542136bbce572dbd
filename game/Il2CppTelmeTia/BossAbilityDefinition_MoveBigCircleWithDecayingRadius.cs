/*
 * Wraps a native boss ability definition class from Game.Runtime.dll so managed code can read and
 * change its settings in place. The static constructor resolves and initialises the native class,
 * then caches handles for five float fields, two AnimationCurve reference fields, and two native
 * methods. Float properties read and write four bytes at the object's address plus the field
 * offset. Curve properties instead hold native object pointers: reads turn them into pooled
 * managed wrappers, and writes go through a write-barrier helper. ScriptType and the parameterless
 * constructor call into native code and rethrow any native exception.
 */
using UnityEngine;

namespace Il2CppTelmeTia;

public class BossAbilityDefinition_MoveBigCircleWithDecayingRadius : AbilityDefinition
{
    private static readonly System.IntPtr NativeFieldInfoPtr_MaxMovementSpeed;
    /// <summary>
    /// MovementSpeedCurve and RadiusDecayCurve hold object references, unlike the float fields
    /// listed with them. Their accessors therefore handle pointers and null.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_MovementSpeedCurve;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndingRadius;
    private static readonly System.IntPtr NativeFieldInfoPtr_StartingRadius;
    private static readonly System.IntPtr NativeFieldInfoPtr_RadiusDecayCurve;
    private static readonly System.IntPtr NativeFieldInfoPtr_TimeToDecayFully;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndDistanceTolerance;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before first use of the class. The class pointer must be set before class_init and the
    /// field lookups that depend on it.
    /// </summary>
    static BossAbilityDefinition_MoveBigCircleWithDecayingRadius()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_MoveBigCircleWithDecayingRadius");
        // Native static initialisation happens before any offset is read, so accessors see a ready
        // class layout.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr);
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_MaxMovementSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "MaxMovementSpeed");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_MovementSpeedCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "MovementSpeedCurve");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_EndingRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "EndingRadius");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_StartingRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "StartingRadius");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_RadiusDecayCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "RadiusDecayCurve");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_TimeToDecayFully = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "TimeToDecayFully");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_EndDistanceTolerance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr, "EndDistanceTolerance");
        // The methods are resolved by metadata token against this class pointer, so these
        // constants must match the loaded native class.
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100670002);
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr, 100670003);
    }

    /// <summary>
    /// Asks the native object for its script type.
    /// </summary>
    public unsafe override Il2CppSystem.Type ScriptType
    {
        get
        {
            // Throws if the wrapper has no native object, before any native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* argsPtr = null;
            // Resolves the override for the object's actual native class and invokes it with no
            // arguments.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            // Converts a native exception reported through exceptionPtr into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr typePtr = resultPtr;
            // A zero pointer maps to null; any other pointer is wrapped through the object pool.
            return (resultPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(typePtr) : null;
        }
    }

    /// <summary>
    /// The native object is allocated first and wrapped by the pointer constructor. The native
    /// constructor is then invoked on it, so native field initialisers apply.
    /// </summary>
    public unsafe BossAbilityDefinition_MoveBigCircleWithDecayingRadius()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr = default(System.IntPtr);
        System.IntPtr* argsPtr = null;
        // The constructor is void, so resultPtr is not used.
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public BossAbilityDefinition_MoveBigCircleWithDecayingRadius(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native float with no range check, looking up the offset on each access.
    /// </summary>
    public unsafe float MaxMovementSpeed
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_MaxMovementSpeed);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_MaxMovementSpeed)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native curve, not the curve itself, so reading takes two
    /// steps.
    /// </summary>
    public unsafe AnimationCurve MovementSpeedCurve
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_MovementSpeedCurve);
            // Dereferences the field slot to get the curve's native address.
            System.IntPtr curvePtr = *(System.IntPtr*)(void*)ptr;
            // An empty slot returns null; otherwise the pool returns a managed wrapper for the
            // pointer.
            return (curvePtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(curvePtr) : null;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through FieldWriteWbarrierStub so the garbage collector's
            // write barrier records it. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a
            // null value into a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_MovementSpeedCurve), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct float access to the native EndingRadius field.
    /// </summary>
    public unsafe float EndingRadius
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_EndingRadius);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_EndingRadius)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the native StartingRadius field.
    /// </summary>
    public unsafe float StartingRadius
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_StartingRadius);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_StartingRadius)) = value;
        }
    }

    /// <summary>
    /// Same two-step pointer read as MovementSpeedCurve, using the RadiusDecayCurve handle.
    /// </summary>
    public unsafe AnimationCurve RadiusDecayCurve
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_RadiusDecayCurve);
            System.IntPtr curvePtr = *(System.IntPtr*)(void*)ptr;
            return (curvePtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(curvePtr) : null;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier because a reference is being stored. A null value clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_RadiusDecayCurve), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct float access to the native TimeToDecayFully field, with no check for zero or negative
    /// values.
    /// </summary>
    public unsafe float TimeToDecayFully
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_TimeToDecayFully);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_TimeToDecayFully)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the native EndDistanceTolerance field.
    /// </summary>
    public unsafe float EndDistanceTolerance
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_EndDistanceTolerance);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithDecayingRadius.NativeFieldInfoPtr_EndDistanceTolerance)) = value;
        }
    }
}
