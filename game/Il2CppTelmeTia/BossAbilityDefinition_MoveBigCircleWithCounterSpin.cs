/*
 * Exposes a native boss ability definition class from Game.Runtime.dll to managed code as a
 * wrapper whose state lives entirely in native memory. The static constructor looks up the native
 * class, initialises it, and caches a handle for each of the seven float fields and for two native
 * methods. Each float property adds its field's offset to the wrapped object's address on every
 * access and reads or writes four bytes there. ScriptType and the parameterless constructor call
 * the native methods through the runtime's invoke function and rethrow any native exception as a
 * managed one.
 */
namespace Il2CppTelmeTia;

public class BossAbilityDefinition_MoveBigCircleWithCounterSpin : AbilityDefinition
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; every accessor below passes
    /// its handle to il2cpp_field_get_offset, so the matching native field name must exist.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BigCircleSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_CounterRotateSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_FaceAngleTolerance;
    private static readonly System.IntPtr NativeFieldInfoPtr_TurnSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_MovementAnimationAngleMultiplier;
    private static readonly System.IntPtr NativeFieldInfoPtr_BigCircleRadius;
    private static readonly System.IntPtr NativeFieldInfoPtr_CounterSpinRadius;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The C# runtime runs this before any member of the class is used, so the handles are ready by
    /// the time an accessor reads them.
    /// </summary>
    static BossAbilityDefinition_MoveBigCircleWithCounterSpin()
    {
        // The class pointer is stored first because class_init and every field and method lookup
        // below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_MoveBigCircleWithCounterSpin");
        // Native static initialisation runs here, before any field offset or method is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr);
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_BigCircleSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr, "BigCircleSpeed");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_CounterRotateSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr, "CounterRotateSpeed");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_FaceAngleTolerance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr, "FaceAngleTolerance");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_TurnSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr, "TurnSpeed");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_MovementAnimationAngleMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr, "MovementAnimationAngleMultiplier");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_BigCircleRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr, "BigCircleRadius");
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_CounterSpinRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr, "CounterSpinRadius");
        // The two methods are found by metadata token rather than by name, so these constants must
        // match the loaded native class.
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100670000);
        Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100670001);
    }

    /// <summary>
    /// Returns the type that the native object reports for itself.
    /// </summary>
    public unsafe override Il2CppSystem.Type ScriptType
    {
        get
        {
            // Fails early if this wrapper holds no native object, before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* argsPtr = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's getter runs. The getter takes no arguments, so the argument
            // array is null.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            // A native exception comes back through exceptionPtr and is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr typePtr = resultPtr;
            // A zero result becomes null; otherwise the object pool supplies a managed Type
            // wrapper for the native pointer.
            return (resultPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(typePtr) : null;
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it. The allocation must come first because the native constructor
    /// needs a receiver.
    /// </summary>
    public unsafe BossAbilityDefinition_MoveBigCircleWithCounterSpin()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr = default(System.IntPtr);
        System.IntPtr* argsPtr = null;
        // The native constructor returns void, so resultPtr carries nothing useful.
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor, so the
    /// object's fields stay as they were.
    /// </summary>
    public BossAbilityDefinition_MoveBigCircleWithCounterSpin(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The offset is queried on every get and set rather than cached. No range check is applied in
    /// either direction.
    /// </summary>
    public unsafe float BigCircleSpeed
    {
        get
        {
            // The address is the object's base plus the field offset. For example, an offset of 24
            // reads the four bytes that start 24 bytes past the object's start.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_BigCircleSpeed);
            return *(float*)(void*)ptr;
        }
        // Writes the float straight into native memory. No write barrier is needed because the
        // value is not an object reference.
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_BigCircleSpeed)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as BigCircleSpeed, using the CounterRotateSpeed handle.
    /// </summary>
    public unsafe float CounterRotateSpeed
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_CounterRotateSpeed);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_CounterRotateSpeed)) = value;
        }
    }

    /// <summary>
    /// Direct float read and write of the native FaceAngleTolerance field through its cached
    /// handle.
    /// </summary>
    public unsafe float FaceAngleTolerance
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_FaceAngleTolerance);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_FaceAngleTolerance)) = value;
        }
    }

    /// <summary>
    /// Direct float read and write of the native TurnSpeed field.
    /// </summary>
    public unsafe float TurnSpeed
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_TurnSpeed);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_TurnSpeed)) = value;
        }
    }

    /// <summary>
    /// Direct float read and write of the native MovementAnimationAngleMultiplier field.
    /// </summary>
    public unsafe float MovementAnimationAngleMultiplier
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_MovementAnimationAngleMultiplier);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_MovementAnimationAngleMultiplier)) = value;
        }
    }

    /// <summary>
    /// Direct float read and write of the native BigCircleRadius field.
    /// </summary>
    public unsafe float BigCircleRadius
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_BigCircleRadius);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_BigCircleRadius)) = value;
        }
    }

    /// <summary>
    /// Direct float read and write of the native CounterSpinRadius field. A wrong handle here would
    /// read or write another field's bytes.
    /// </summary>
    public unsafe float CounterSpinRadius
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_CounterSpinRadius);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbilityDefinition_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_CounterSpinRadius)) = value;
        }
    }
}
