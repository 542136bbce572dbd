/*
 * Exposes a native generic half-pipe character ability to managed code, letting callers invoke its
 * methods and read or write its fields through the IL2CPP runtime. The static constructor builds
 * the native class closed over T, initializes it, and caches field and method handles that the
 * instance members then use. Methods and property accessors pack their arguments into pointer
 * arrays, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox the result or
 * wrap it as a managed object. The *BackingField and m_ properties make no native calls: they read
 * and write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// The managed type parameter T must also have a native class registered in
/// Il2CppClassPointerStore&lt;T&gt;, because the static constructor closes the native generic over
/// it.
/// </summary>
public class CharacterAbility_HalfPipe<T> : CharacterAbility<T>
    where T : CharacterAbilityDefinition_HalfPipe
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; their only use is to supply
    /// offsets for the direct-memory properties below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AirMotionBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_AirActiveBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_leanStart;

    private static readonly IntPtr NativeFieldInfoPtr_m_leanTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_activeTimer;

    private static readonly IntPtr NativeFieldInfoPtr_m_entrySide;

    /// <summary>
    /// Method handles are resolved by numeric token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AirMotion_Public_get_HalfPipeMotion_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AirMotion_Protected_set_Void_HalfPipeMotion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AirActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AirActive_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGravityMultiplier_Public_Single_Vector3_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitFromLean_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LeanValue_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Each access is a native call, so any logic in the native accessor runs, unlike
    /// AirMotionBackingField, which touches the field directly.
    /// </summary>
    public unsafe CharacterAbilityDefinition_HalfPipe.HalfPipeMotion AirMotion
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AirMotion_Public_get_HalfPipeMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer becomes null; any other pointer is returned as a managed
            // wrapper taken from the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterAbilityDefinition_HalfPipe.HalfPipeMotion>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot stack array carries the single argument, the native pointer of value, in
            // the layout il2cpp_runtime_invoke expects.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AirMotion_Protected_set_Void_HalfPipeMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            // Any exception raised by the native setter is rethrown here, so the caller sees the
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    public unsafe bool AirActive
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AirActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so the object is unboxed and the bool is read
            // from the payload address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe override void DoOnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The virtual method is resolved against the object's runtime class first, so an override
        // in a derived native class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Same one-argument packing as the AirMotion setter, with the native StringBuilder pointer
        // in slot zero.
        IntPtr* nativeId = stackalloc IntPtr[1];
        *nativeId = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
        // Also dispatched virtually, so a native subclass can append its own debug text.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeId, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native method directly, without virtual lookup, and unboxes its bool result.
    /// </summary>
    public unsafe bool ExitFromLean()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitFromLean_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native float result is boxed; unboxing and reading four bytes yields the value, for
    /// example 0.5f stays 0.5f.
    /// </summary>
    public unsafe float LeanValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeanValue_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creating a new instance takes two steps: allocate a native object of the closed class, then
    /// run its native constructor on that object.
    /// </summary>
    public unsafe CharacterAbility_HalfPipe()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A failing native constructor surfaces here, leaving an allocated but unconstructed
        // native object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so that object must already be
    /// initialized.
    /// </summary>
    public CharacterAbility_HalfPipe(IntPtr pointer)
        : base(pointer)
    {
    }

    static CharacterAbility_HalfPipe()
    {
        // Loads the open generic CharacterAbility_HalfPipe`1 from Game.Runtime.dll, closes it over
        // T's native type via MakeGenericType, and stores the resulting class pointer for this
        // closed wrapper type.
        Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HalfPipe`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Native static initialization has to happen before the field and method lookups below,
        // because they run against this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr);
        // Auto-property storage is named with the compiler's <Name>k__BackingField convention, so
        // that exact string is needed to find it.
        NativeFieldInfoPtr_AirMotionBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, "<AirMotion>k__BackingField");
        NativeFieldInfoPtr_AirActiveBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, "<AirActive>k__BackingField");
        NativeFieldInfoPtr_m_leanStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, "m_leanStart");
        NativeFieldInfoPtr_m_leanTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, "m_leanTimer");
        NativeFieldInfoPtr_m_activeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, "m_activeTimer");
        NativeFieldInfoPtr_m_entrySide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, "m_entrySide");
        // These tokens are looked up against the closed class, giving handles that belong to this
        // instantiation of T.
        NativeMethodInfoPtr_get_AirMotion_Public_get_HalfPipeMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, 100667628);
        NativeMethodInfoPtr_set_AirMotion_Protected_set_Void_HalfPipeMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, 100667629);
        NativeMethodInfoPtr_get_AirActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, 100667630);
        NativeMethodInfoPtr_set_AirActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, 100667631);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, 100667632);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, 100667633);
        NativeMethodInfoPtr_GetGravityMultiplier_Public_Single_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, 100667634);
        NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, 100667635);
        NativeMethodInfoPtr_ExitFromLean_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, 100667636);
        NativeMethodInfoPtr_LeanValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, 100667637);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipe<T>>.NativeClassPtr, 100667638);
    }

    /// <summary>
    /// Gives direct access to the AirMotion storage and skips the native getter and setter.
    /// </summary>
    public unsafe CharacterAbilityDefinition_HalfPipe.HalfPipeMotion AirMotionBackingField
    {
        get
        {
            // Field address = object address + field offset; the slot there holds a native object
            // pointer.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirMotionBackingField);
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterAbilityDefinition_HalfPipe.HalfPipeMotion>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the write-barrier helper so the native garbage collector
            // registers the new reference; the value-type fields below are written with plain
            // stores.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirMotionBackingField), intPtr);
        }
    }

    public unsafe bool AirActiveBackingField
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirActiveBackingField);
            // Reads one bool byte straight from the object at the field offset, bypassing the
            // native AirActive getter.
            return *(bool*)((nint)objectPointer);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirActiveBackingField)) = value;
        }
    }

    /// <summary>
    /// This float and the other two float timers below follow the same pattern: a raw read or write
    /// at the field's offset, with no native code involved.
    /// </summary>
    public unsafe float m_leanStart
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leanStart);
            return *(float*)((nint)objectPointer);
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leanStart)) = value;
        }
    }

    public unsafe float m_leanTimer
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leanTimer);
            return *(float*)((nint)objectPointer);
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leanTimer)) = value;
        }
    }

    public unsafe float m_activeTimer
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeTimer);
            return *(float*)((nint)objectPointer);
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeTimer)) = value;
        }
    }

    /// <summary>
    /// The enum is copied byte-for-byte from native memory, so the managed
    /// CharacterAbility_HalfPipeSide must have the same size and values as the native one.
    /// </summary>
    public unsafe CharacterAbility_HalfPipeSide m_entrySide
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entrySide);
            return *(CharacterAbility_HalfPipeSide*)((nint)objectPointer);
        }
        set
        {
            *(CharacterAbility_HalfPipeSide*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entrySide)) = value;
        }
    }
}
