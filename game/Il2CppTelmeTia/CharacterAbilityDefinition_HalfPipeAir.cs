/*
 * Exposes a native IL2CPP half-pipe air ability definition and its two nested data classes to
 * managed code through Il2CppInterop wrappers. Each static constructor resolves its native class
 * and runs that class's initializer. It then looks up field handles by name and method handles by
 * metadata token, and every property and method below depends on those handles. Property accessors
 * read and write the native object's memory at each field's offset, mapping a zero pointer to null
 * for reference fields and routing reference writes through a write barrier. Methods and
 * parameterless constructors forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

/// <summary>
/// An instance adds no instance state of its own beyond the native pointer held by its base, so two
/// wrappers over the same pointer read and write the same native fields.
/// </summary>
public class CharacterAbilityDefinition_HalfPipeAir : CharacterAbilityDefinition_HalfPipe
{
    // Properties
    public unsafe HalfPipeTrajectoryDefinition Trajectory { get { var fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trajectory)); return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HalfPipeTrajectoryDefinition>(fieldPointer); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trajectory), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// As with Trajectory, the getter dereferences the pointer-sized slot at the field offset and
    /// returns null when it is zero; otherwise Il2CppObjectPool supplies the wrapper. The setter
    /// goes through FieldWriteWbarrierStub instead of a plain store so the native garbage collector
    /// is told about the new reference; assigning null writes a zero pointer.
    /// </summary>
    public unsafe CharacterAbilityDefinition_HalfPipe.HalfPipeMotion AirMotion { get { var fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirMotion)); return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterAbilityDefinition_HalfPipe.HalfPipeMotion>(fieldPointer); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirMotion), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// The array's element type is the nested override class declared below; an unset field yields
    /// null rather than an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<CharacterAbilityDefinition_HalfPipeAir.HalfPipeMotionOverride> AirMotionOverrides { get { var fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirMotionOverrides)); return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HalfPipeMotionOverride>>(fieldPointer); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirMotionOverrides), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public unsafe CharacterAbilityDefinition_HalfPipeAir.HalfPipeMotionExclude AirMotionExclude { get { var fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirMotionExclude)); return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HalfPipeMotionExclude>(fieldPointer); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirMotionExclude), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    // Static fields
    private static readonly nint NativeFieldInfoPtr_Trajectory;
    /// <summary>
    /// These are resolved by name in the static constructor, and the accessors turn them into a
    /// byte offset on every read and write instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AirMotion;
    private static readonly nint NativeFieldInfoPtr_AirMotionOverrides;
    private static readonly nint NativeFieldInfoPtr_AirMotionExclude;

    // Native method pointers
    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
    /// <summary>
    /// These are resolved by token against this class's pointer; the virtual ones are not invoked
    /// directly but used to find the override on the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The order matters: the method lookups read the
    /// class pointer back from Il2CppClassPointerStore, so it has to be stored before them.
    /// </summary>
    static CharacterAbilityDefinition_HalfPipeAir()
    {
        var nativeClassPointer = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HalfPipeAir");
        Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipeAir>.NativeClassPtr = nativeClassPointer;
        // Initializes the native class's static state before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPointer);
        NativeFieldInfoPtr_Trajectory = IL2CPP.GetIl2CppField(nativeClassPointer, "Trajectory");
        NativeFieldInfoPtr_AirMotion = IL2CPP.GetIl2CppField(nativeClassPointer, "AirMotion");
        NativeFieldInfoPtr_AirMotionOverrides = IL2CPP.GetIl2CppField(nativeClassPointer, "AirMotionOverrides");
        NativeFieldInfoPtr_AirMotionExclude = IL2CPP.GetIl2CppField(nativeClassPointer, "AirMotionExclude");
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipeAir>.NativeClassPtr, 100670221);
        NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipeAir>.NativeClassPtr, 100670222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipeAir>.NativeClassPtr, 100670223);
    }

    /// <summary>
    /// Extends the base half-pipe motion with two float settings; instances of it are the elements
    /// of AirMotionOverrides.
    /// </summary>
    [Serializable]
    public class HalfPipeMotionOverride : CharacterAbilityDefinition_HalfPipe.HalfPipeMotion
    {
        // Properties
        public unsafe float ActivationSpeed { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationSpeed)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationSpeed)) = value; }
        /// <summary>
        /// Float fields are read and written in place at the offset, so no object pool, null check
        /// or write barrier is involved: the value is stored inline rather than as a reference.
        /// </summary>
        public unsafe float ActivationTime { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationTime)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationTime)) = value; }

        // Static fields
        private static readonly nint NativeFieldInfoPtr_ActivationSpeed;
        private static readonly nint NativeFieldInfoPtr_ActivationTime;

        // Native method pointers
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static HalfPipeMotionOverride()
        {
            // A nested type is found through the outer class's pointer, so this lookup relies on
            // that pointer already being present in Il2CppClassPointerStore.
            var nativeClassPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipeAir>.NativeClassPtr, "HalfPipeMotionOverride");
            Il2CppClassPointerStore<HalfPipeMotionOverride>.NativeClassPtr = nativeClassPointer;
            IL2CPP.il2cpp_runtime_class_init(nativeClassPointer);
            NativeFieldInfoPtr_ActivationSpeed = IL2CPP.GetIl2CppField(nativeClassPointer, "ActivationSpeed");
            NativeFieldInfoPtr_ActivationTime = IL2CPP.GetIl2CppField(nativeClassPointer, "ActivationTime");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfPipeMotionOverride>.NativeClassPtr, 100670224);
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native constructor on it. If that constructor throws, the exception surfaces here after
        /// the native object has already been allocated.
        /// </summary>
        public unsafe HalfPipeMotionOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HalfPipeMotionOverride>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values they already hold.
        /// </summary>
        public HalfPipeMotionOverride(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Holds two float settings about an exclusion angle; unlike the override class it derives
    /// directly from the interop object base, not from the base motion class.
    /// </summary>
    [Serializable]
    public class HalfPipeMotionExclude : Il2CppSystem.Object
    {
        // Properties
        public unsafe float ExcludeAngle { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeAngle)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeAngle)) = value; }
        public unsafe float ExcludeAngleCosine { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeAngleCosine)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeAngleCosine)) = value; }

        // Static fields
        private static readonly nint NativeFieldInfoPtr_ExcludeAngle;
        private static readonly nint NativeFieldInfoPtr_ExcludeAngleCosine;

        // Native method pointers
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static HalfPipeMotionExclude()
        {
            // Resolved through the outer class pointer, as for the override class above.
            var nativeClassPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipeAir>.NativeClassPtr, "HalfPipeMotionExclude");
            Il2CppClassPointerStore<HalfPipeMotionExclude>.NativeClassPtr = nativeClassPointer;
            IL2CPP.il2cpp_runtime_class_init(nativeClassPointer);
            NativeFieldInfoPtr_ExcludeAngle = IL2CPP.GetIl2CppField(nativeClassPointer, "ExcludeAngle");
            NativeFieldInfoPtr_ExcludeAngleCosine = IL2CPP.GetIl2CppField(nativeClassPointer, "ExcludeAngleCosine");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfPipeMotionExclude>.NativeClassPtr, 100670225);
        }

        /// <summary>
        /// Same allocate, wrap, then construct sequence as the override class.
        /// </summary>
        public unsafe HalfPipeMotionExclude() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HalfPipeMotionExclude>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public HalfPipeMotionExclude(IntPtr pointer) : base(pointer) { }
    }

    // Virtual properties
    public override unsafe Il2CppSystem.Type ScriptType { get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); var ___val = ret; return ___val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(___val); } }

    /// <summary>
    /// The override is looked up on the object's actual native class before invoking, so a native
    /// subclass's version runs rather than this class's. The invoke's return value is ignored
    /// because the method is void.
    /// </summary>
    public override unsafe void CalculateCachedValues()
    {
        // This first call only checks that the wrapper still holds a native pointer, throwing
        // before any native call is made if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native object is created and wrapped first, and only then is its native constructor
    /// invoked, so the wrapper exists before the native object has finished initializing.
    /// </summary>
    public unsafe CharacterAbilityDefinition_HalfPipeAir() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipeAir>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when the native object already exists, for example when Il2CppObjectPool wraps a
    /// pointer read from a field; no native constructor runs.
    /// </summary>
    public CharacterAbilityDefinition_HalfPipeAir(IntPtr pointer) : base(pointer) { }
}
