/*
 * Lets managed code drive a native IL2CPP homing-targeting ability object by forwarding each
 * property and method call to the native runtime. The static constructor resolves the closed
 * native class for T and caches field and method handles, and every accessor afterwards depends on
 * those cached handles. Method wrappers call il2cpp_runtime_invoke with this object's native
 * pointer and rethrow any native exception as a managed one. Bool and float results are unboxed,
 * while object results are turned into pooled managed wrappers. Field accessors skip invocation
 * and read or write native memory directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// The T constraint matches the base class, so T must be a targeting definition type whose native
/// class pointer is already registered when the static constructor builds the closed native class.
/// </summary>
public class CharacterAbility_TargetingHoming<T> : Il2CppTelmeTia.CharacterAbility_Targeting<T> where T : Il2CppTelmeTia.CharacterAbilityDefinition_Targeting
{
    /// <summary>
    /// Native field handle resolved by name in the static constructor; the m_cameraManagerRef
    /// accessor adds its runtime offset to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_cameraManagerRef;
    /// <summary>
    /// Handle for the compiler-named backing field "&lt;IsTriggered&gt;k__BackingField", which is
    /// read and written directly as one bool without calling the native getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsTriggered;
    /// <summary>
    /// Handle for the AdditionalSpeedCurve backing field, which holds a reference, so its setter
    /// must go through the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AdditionalSpeedCurve;
    /// <summary>
    /// Method handles below are looked up by metadata token on the closed class and are passed to
    /// il2cpp_runtime_invoke, either directly or after virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsTriggered_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProjectFromCameraWhenNoDirectionInput_Protected_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OverridesTargeting_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldProjectFromCamera_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetingDefinition_Public_Virtual_Final_New_get_CharacterAbilityDefinition_Targeting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetingIntervalSeconds_Protected_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CooldownTimeSeconds_Protected_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseTimeScaling_Protected_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_New_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySetTargetImmediately_Protected_Boolean_CharacterTargetObjectData_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAdditionalSpeed_Public_Virtual_New_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanActivate_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Invokes the cached getter handle directly, without virtual lookup, so this native
    /// implementation runs even for native subclasses.
    /// </summary>
    public virtual unsafe bool IsTriggered
    {
        get
        {
            // Result is discarded; the call only throws early when this wrapper has no native
            // object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
            // pointer that il2cpp_object_unbox returns.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Resolves the getter through il2cpp_object_get_virtual_method on this object first, so a
    /// native subclass override is the one that runs.
    /// </summary>
    public virtual unsafe bool ProjectFromCameraWhenNoDirectionInput
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProjectFromCameraWhenNoDirectionInput_Protected_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Uses the same virtual resolution as ProjectFromCameraWhenNoDirectionInput, so the result
    /// reflects the object's actual native type.
    /// </summary>
    public virtual unsafe bool OverridesTargeting
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OverridesTargeting_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Calls the cached handle without virtual lookup, the same way as IsTriggered, and returns the
    /// unboxed bool.
    /// </summary>
    public virtual unsafe bool ShouldProjectFromCamera()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldProjectFromCamera_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Returns the definition typed as the non-generic base CharacterAbilityDefinition_Targeting
    /// rather than T, so callers must cast if they need T's members.
    /// </summary>
    public virtual unsafe Il2CppTelmeTia.CharacterAbilityDefinition_Targeting TargetingDefinition
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetingDefinition_Public_Virtual_Final_New_get_CharacterAbilityDefinition_Targeting_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native pointer maps to null; otherwise the object pool supplies a managed
            // wrapper for the returned native object.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.CharacterAbilityDefinition_Targeting>(__result);
        }
    }
    /// <summary>
    /// Overrides the base managed property but still dispatches virtually on the native side, so a
    /// native subclass override decides the interval.
    /// </summary>
    public override unsafe float TargetingIntervalSeconds
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetingIntervalSeconds_Protected_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Float results are unboxed the same way as bools; for example, a boxed 2.5 is read back as
    /// 2.5f through the float pointer.
    /// </summary>
    public override unsafe float CooldownTimeSeconds
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CooldownTimeSeconds_Protected_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Virtually dispatched native getter whose bool result is unboxed like the others.
    /// </summary>
    public override unsafe bool UseTimeScaling
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseTimeScaling_Protected_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Resolves the curve getter virtually and may return null when the native getter yields no
    /// object.
    /// </summary>
    public virtual unsafe UnityEngine.AnimationCurve AdditionalSpeedCurve
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_New_get_AnimationCurve_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same null mapping as TargetingDefinition: IntPtr.Zero gives null, anything else a
            // pooled AnimationCurve wrapper.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__result);
        }
    }
    /// <summary>
    /// Runs the native enter step for the ability through virtual lookup; there is no return value,
    /// so only exceptions are checked.
    /// </summary>
    public override unsafe void DoOnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Counterpart of DoOnEnter with the same virtual dispatch and exception handling.
    /// </summary>
    public override unsafe void DoOnLeave()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Dispatches to the most-derived native Reset and forwards any native exception.
    /// </summary>
    public virtual unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Invoked directly rather than virtually, so it always runs this class's native getter.
    /// </summary>
    public virtual unsafe bool CanActivate
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanActivate_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Allocates an uninitialised native instance of the closed class and wraps it through the
    /// pointer constructor, then runs the native constructor; the allocation has to come first so
    /// the invoke has a target.
    /// </summary>
    public unsafe CharacterAbility_TargetingHoming() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr))
    {
        // A native constructor exception surfaces here, after the wrapper already points at the
        // allocated native object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this path for returned pointers.
    /// </summary>
    public CharacterAbility_TargetingHoming(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Reads and writes the native field directly instead of calling a method, so no native
    /// property logic runs.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<Il2CppTelmeTia.CinemachineCameraManager> m_cameraManagerRef
    {
        get
        {
            // The field address is the object's native pointer plus the runtime offset of the
            // cached field handle.
            var __field_address = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
            var __field_value = *(IntPtr*) __field_address;
            // The field holds a reference, so a zero pointer means null and any other value is
            // wrapped through the object pool.
            return __field_value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppTelmeTia.CinemachineCameraManager>>(__field_value);
        }

        set
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value converts to a zero pointer, so assigning null clears the native field.
            var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __fieldPtr = (IntPtr) ((byte*) __thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
            // Reference stores go through the write-barrier stub so the native garbage collector
            // sees the new reference; a plain pointer write would bypass it.
            IL2CPP.FieldWriteWbarrierStub(__thisPtr, __fieldPtr, __fieldValue);
        }
    }
    /// <summary>
    /// Touches the backing field itself, skipping the native IsTriggered getter and any logic it
    /// might apply.
    /// </summary>
    public unsafe bool _IsTriggered_k__BackingField
    {
        get
        {
            var __field_address = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggered));
            // A bool is stored inline in the object, so it is read in place with no unboxing or
            // pooling.
            return *(bool*) __field_address;
        }

        set
        {
            var __field_address = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggered));
            *(bool*) __field_address = value;
        }
    }
    /// <summary>
    /// Raw access to the curve backing field; reading it bypasses the virtual AdditionalSpeedCurve
    /// getter that a subclass may override.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve _AdditionalSpeedCurve_k__BackingField
    {
        get
        {
            var __field_address = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalSpeedCurve));
            var __field_value = *(IntPtr*) __field_address;
            return __field_value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__field_value);
        }

        set
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __fieldPtr = (IntPtr) ((byte*) __thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalSpeedCurve));
            // Uses the write barrier for the same reason as the m_cameraManagerRef setter.
            IL2CPP.FieldWriteWbarrierStub(__thisPtr, __fieldPtr, __fieldValue);
        }
    }


    /// <summary>
    /// Must complete before any member is used, since every accessor reads the class pointer and
    /// handles set here.
    /// </summary>
    static CharacterAbility_TargetingHoming()
    {
        // Looks up the open generic type "CharacterAbility_TargetingHoming`1" in Game.Runtime.dll,
        // closes it over T's native type through MakeGenericType, and stores the class behind the
        // resulting type handle as this closed type's native class.
        Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_TargetingHoming`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native class initialisation before any field or method lookup, so the handles below
        // come from a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr);
        // Field handles are found by exact native name, including the compiler-generated backing
        // field names with angle brackets.
        NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, "m_cameraManagerRef");
        NativeFieldInfoPtr_IsTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, "<IsTriggered>k__BackingField");
        NativeFieldInfoPtr_AdditionalSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, "<AdditionalSpeedCurve>k__BackingField");
        // Method handles are resolved by token on the closed class, so each handle belongs to this
        // T's instantiation.
        NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668066);
        NativeMethodInfoPtr_set_IsTriggered_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668067);
        NativeMethodInfoPtr_get_ProjectFromCameraWhenNoDirectionInput_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668068);
        NativeMethodInfoPtr_get_OverridesTargeting_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668069);
        NativeMethodInfoPtr_ShouldProjectFromCamera_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668070);
        NativeMethodInfoPtr_get_TargetingDefinition_Public_Virtual_Final_New_get_CharacterAbilityDefinition_Targeting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668071);
        NativeMethodInfoPtr_get_TargetingIntervalSeconds_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668072);
        NativeMethodInfoPtr_get_CooldownTimeSeconds_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668073);
        NativeMethodInfoPtr_get_UseTimeScaling_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668074);
        NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_New_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668075);
        NativeMethodInfoPtr_TrySetTargetImmediately_Protected_Boolean_CharacterTargetObjectData_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668076);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668077);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668078);
        NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668079);
        NativeMethodInfoPtr_GetAdditionalSpeed_Public_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668080);
        NativeMethodInfoPtr_get_CanActivate_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668081);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TargetingHoming<T>>.NativeClassPtr, 100668082);
    }
}
