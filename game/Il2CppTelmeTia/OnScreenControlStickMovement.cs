/*
 * Exposes a native IL2CPP object of the game's on-screen movement stick to managed code, with no
 * game logic of its own: each property and method forwards to the native runtime. The static
 * constructor resolves the native class, then looks up each field by name and each method by
 * token, and stores those handles in static fields that every accessor and wrapper below depends
 * on. Properties read and write the native object's memory at the offset the runtime reports for
 * each field, and wrap object references through Il2CppObjectPool. Method wrappers put their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Il2CppTelmeTia;

/// <summary>
/// Derives from OnScreenControlZone. The overrides Initialise, OnTouchRelease and IsSingleTouch
/// look up the method on the object's runtime class before calling it, so the runtime class's
/// implementation runs; the remaining wrappers call a fixed method handle.
/// </summary>
public class OnScreenControlStickMovement : OnScreenControlZone
{
    /// <summary>
    /// Mirrors the native stick state enum with an int backing type, so m_state can read and write
    /// the field by casting its memory directly. The numeric values here must stay equal to the
    /// native ones, or m_state will decode to the wrong member.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Game.Runtime.dll", "", "StickState")]
    public enum StickState : int
    {
        HIDDEN = 0,
        IDLE = 1,
        HELD_CENTRE = 2,
        FINE_CONTROL = 3,
        FULL_TILT = 4
    }

    /// <summary>
    /// Handles to native field descriptors, each filled once by the static constructor. Each
    /// property passes its handle to il2cpp_field_get_offset to find where that field sits inside
    /// an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dynamicPosition;

    private static readonly nint NativeFieldInfoPtr_m_originTransform;

    private static readonly nint NativeFieldInfoPtr_m_container;

    private static readonly nint NativeFieldInfoPtr_m_stickTop;

    private static readonly nint NativeFieldInfoPtr_m_miniOuter;

    private static readonly nint NativeFieldInfoPtr_m_fullSolidOuter;

    private static readonly nint NativeFieldInfoPtr_m_rotatingOuter;

    private static readonly nint NativeFieldInfoPtr_m_baseScaleMultiplier;

    private static readonly nint NativeFieldInfoPtr_m_magnitudeTolerance;

    private static readonly nint NativeFieldInfoPtr_m_hapticsReachingFullTilt;

    private static readonly nint NativeFieldInfoPtr_m_hapticsExitingFullTilt;

    private static readonly nint NativeFieldInfoPtr_m_hapticsOnSelect;

    private static readonly nint NativeFieldInfoPtr_m_secondaryXSensitivity;

    private static readonly nint NativeFieldInfoPtr_m_secondaryYSensitivity;

    private static readonly nint NativeFieldInfoPtr_m_vibrationManagerRef;

    private static readonly nint NativeFieldInfoPtr_m_cameraManagerRef;

    private static readonly nint NativeFieldInfoPtr_m_isControllingCamera;

    private static readonly nint NativeFieldInfoPtr_m_origin;

    private static readonly nint NativeFieldInfoPtr_m_visualDisplayAreaDimensions;

    private static readonly nint NativeFieldInfoPtr_m_lastTouch;

    private static readonly nint NativeFieldInfoPtr_m_originTransformCentrePrevious;

    private static readonly nint NativeFieldInfoPtr_m_state;

    /// <summary>
    /// Handles to native method descriptors, also filled by the static constructor; the wrapper
    /// methods pass them to il2cpp_runtime_invoke, either directly or after virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSaveDataLoaded_Private_Void_SaveManager_0;

    private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetStickOrigin_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_ProcessTouch_Protected_Virtual_Void_Vector2_Vector2_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Virtual_Vector2_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Void_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_RotateToHeading_Private_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_StickState_0;

    private static readonly nint NativeMethodInfoPtr_OnInputTypeChanged_Public_Virtual_Void_InputType_0;

    private static readonly nint NativeMethodInfoPtr_SetInputType_Private_Void_InputType_0;

    private static readonly nint NativeMethodInfoPtr_TransformUpdated_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_GetTouchPosition_Public_Virtual_Final_New_Boolean_byref_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetPinchInfo_Public_Virtual_Final_New_Boolean_byref_Single_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetEditing_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetControllingCamera_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsSingleTouch_Protected_Virtual_Boolean_0;

    /// <summary>
    /// Used by the parameterless constructor to run the native instance constructor after the
    /// object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Initialise_b__23_0_Private_Void_CinemachineCameraManager_0;

    /// <summary>
    /// Value-type field: the getter dereferences the instance pointer plus the field offset as a
    /// bool. The setter writes a bool straight to the same address with no write barrier, because
    /// no object reference is stored.
    /// </summary>
    public unsafe bool m_dynamicPosition
    {
        get
        {
            // The offset is asked of the runtime on every access rather than kept in a field.
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicPosition);
            return *(bool*)(void*)num;
        }
        set
        {
            // The setter resolves the address through Il2CppObjectBaseToPtrNotNull, while the
            // getter uses base.Pointer; both reach the same native address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicPosition);
            *(bool*)num = value;
        }
    }

    /// <summary>
    /// Reference-type field: the stored value is a native object pointer. The getter turns zero
    /// into null and otherwise asks Il2CppObjectPool for a managed wrapper around that pointer.
    /// </summary>
    public unsafe RectTransform m_originTransform
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originTransform);
            nint value = *(nint*)(void*)num;
            // Example: a stored pointer of 0 yields null, and any other value yields a
            // RectTransform wrapper for that native object.
            return (value == 0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            // Writes go through FieldWriteWbarrierStub with the owning object, the field address
            // and the new pointer, so the native garbage collector learns of the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper read and write-barrier store as m_originTransform; the remaining
    /// RectTransform fields follow this pattern too.
    /// </summary>
    public unsafe RectTransform m_container
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container);
            nint value = *(nint*)(void*)num;
            return (value == 0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform m_stickTop
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stickTop);
            nint value = *(nint*)(void*)num;
            return (value == 0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stickTop), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform m_miniOuter
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_miniOuter);
            nint value = *(nint*)(void*)num;
            return (value == 0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_miniOuter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform m_fullSolidOuter
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullSolidOuter);
            nint value = *(nint*)(void*)num;
            return (value == 0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullSolidOuter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform m_rotatingOuter
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotatingOuter);
            nint value = *(nint*)(void*)num;
            return (value == 0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotatingOuter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector3 is copied out and in by value. To change one component, read the vector, modify
    /// the copy, then assign the whole vector back through the setter.
    /// </summary>
    public unsafe Vector3 m_baseScaleMultiplier
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseScaleMultiplier);
            return *(Vector3*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseScaleMultiplier);
            *(Vector3*)num = value;
        }
    }

    /// <summary>
    /// Raw float read and written in place. No range check is made here, so any value a caller
    /// assigns reaches the native field unchanged.
    /// </summary>
    public unsafe float m_magnitudeTolerance
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_magnitudeTolerance);
            return *(float*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_magnitudeTolerance);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// VibrationEvent is treated as an unmanaged value stored inline in the object: the getter
    /// copies its bytes out and the setter overwrites them. For this to work, its managed layout
    /// must match the native layout byte for byte.
    /// </summary>
    public unsafe VibrationEvent m_hapticsReachingFullTilt
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticsReachingFullTilt);
            return *(VibrationEvent*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticsReachingFullTilt);
            *(VibrationEvent*)num = value;
        }
    }

    public unsafe VibrationEvent m_hapticsExitingFullTilt
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticsExitingFullTilt);
            return *(VibrationEvent*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticsExitingFullTilt);
            *(VibrationEvent*)num = value;
        }
    }

    public unsafe VibrationEvent m_hapticsOnSelect
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticsOnSelect);
            return *(VibrationEvent*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticsOnSelect);
            *(VibrationEvent*)num = value;
        }
    }

    /// <summary>
    /// The X and Y sensitivities are separate floats with the same plain in-place read and write.
    /// </summary>
    public unsafe float m_secondaryXSensitivity
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryXSensitivity);
            return *(float*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryXSensitivity);
            *(float*)num = value;
        }
    }

    public unsafe float m_secondaryYSensitivity
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryYSensitivity);
            return *(float*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryYSensitivity);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Holds a SystemRef wrapper object rather than the manager itself. A zero pointer reads as
    /// null, and the setter uses the write barrier like the other reference fields.
    /// </summary>
    public unsafe SystemRef<VibrationManager> m_vibrationManagerRef
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vibrationManagerRef);
            nint value = *(nint*)(void*)num;
            return (value == 0) ? null : Il2CppObjectPool.Get<SystemRef<VibrationManager>>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vibrationManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shape as m_vibrationManagerRef, typed for CinemachineCameraManager.
    /// </summary>
    public unsafe SystemRef<CinemachineCameraManager> m_cameraManagerRef
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef);
            nint value = *(nint*)(void*)num;
            return (value == 0) ? null : Il2CppObjectPool.Get<SystemRef<CinemachineCameraManager>>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_isControllingCamera
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isControllingCamera);
            return *(bool*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isControllingCamera);
            *(bool*)num = value;
        }
    }

    /// <summary>
    /// m_origin, m_visualDisplayAreaDimensions and m_lastTouch are Vector2 values copied in both
    /// directions, so the rule for changing one component is the same as for m_baseScaleMultiplier.
    /// </summary>
    public unsafe Vector2 m_origin
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_origin);
            return *(Vector2*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_origin);
            *(Vector2*)num = value;
        }
    }

    public unsafe Vector2 m_visualDisplayAreaDimensions
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualDisplayAreaDimensions);
            return *(Vector2*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualDisplayAreaDimensions);
            *(Vector2*)num = value;
        }
    }

    public unsafe Vector2 m_lastTouch
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTouch);
            return *(Vector2*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTouch);
            *(Vector2*)num = value;
        }
    }

    /// <summary>
    /// Vector3 copied by value, like m_baseScaleMultiplier.
    /// </summary>
    public unsafe Vector3 m_originTransformCentrePrevious
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originTransformCentrePrevious);
            return *(Vector3*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originTransformCentrePrevious);
            *(Vector3*)num = value;
        }
    }

    /// <summary>
    /// Reads the int-sized field as StickState through a pointer cast. A native value outside 0 to
    /// 4 comes back as an unnamed enum value instead of failing.
    /// </summary>
    public unsafe StickState m_state
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state);
            return *(StickState*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state);
            *(StickState*)num = value;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. It neither allocates nor
    /// runs any native constructor.
    /// </summary>
    public OnScreenControlStickMovement(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class resolved in the static constructor and wraps it
    /// through the pointer constructor, then runs the native .ctor on it. Allocation and
    /// construction are separate steps, so leaving out the invoke would give an allocated object
    /// whose constructor never ran.
    /// </summary>
    public unsafe OnScreenControlStickMovement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr))
    {
        nint exception;
        // There are no arguments, so null is passed for the argument array. A native exception is
        // reported through the out pointer rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer into a managed exception and throws it; zero means
        // the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the manager to the native method held in the __Initialise_b__23_0 handle, invoking it
    /// on this instance directly without virtual lookup.
    /// </summary>
    public unsafe void InitialiseCameraManagerCallback(CinemachineCameraManager cameraManager)
    {
        // Called for its null check on this wrapper; the returned pointer is discarded and fetched
        // again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. il2cpp_runtime_invoke expects one pointer per
        // parameter, and for a reference parameter that slot holds the object pointer itself, or
        // zero when cameraManager is null.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cameraManager);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__23_0_Private_Void_CinemachineCameraManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        // Any exception thrown by the native callback surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Must finish before any accessor or wrapper runs. The class pointer is resolved first by
    /// assembly, namespace and class name, because every later field and method lookup takes it as
    /// input.
    /// </summary>
    static OnScreenControlStickMovement()
    {
        Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenControlStickMovement");
        // Runs the native class initialiser so the class is ready before its fields and methods
        // are looked up or any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_m_dynamicPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_dynamicPosition");
        NativeFieldInfoPtr_m_originTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_originTransform");
        NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_container");
        NativeFieldInfoPtr_m_stickTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_stickTop");
        NativeFieldInfoPtr_m_miniOuter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_miniOuter");
        NativeFieldInfoPtr_m_fullSolidOuter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_fullSolidOuter");
        NativeFieldInfoPtr_m_rotatingOuter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_rotatingOuter");
        NativeFieldInfoPtr_m_baseScaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_baseScaleMultiplier");
        NativeFieldInfoPtr_m_magnitudeTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_magnitudeTolerance");
        NativeFieldInfoPtr_m_hapticsReachingFullTilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_hapticsReachingFullTilt");
        NativeFieldInfoPtr_m_hapticsExitingFullTilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_hapticsExitingFullTilt");
        NativeFieldInfoPtr_m_hapticsOnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_hapticsOnSelect");
        NativeFieldInfoPtr_m_secondaryXSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_secondaryXSensitivity");
        NativeFieldInfoPtr_m_secondaryYSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_secondaryYSensitivity");
        NativeFieldInfoPtr_m_vibrationManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_vibrationManagerRef");
        NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_cameraManagerRef");
        NativeFieldInfoPtr_m_isControllingCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_isControllingCamera");
        NativeFieldInfoPtr_m_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_origin");
        NativeFieldInfoPtr_m_visualDisplayAreaDimensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_visualDisplayAreaDimensions");
        NativeFieldInfoPtr_m_lastTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_lastTouch");
        NativeFieldInfoPtr_m_originTransformCentrePrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_originTransformCentrePrevious");
        NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, "m_state");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // the method its handle is named after; a mismatch would make a wrapper invoke a different
        // native method.
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677216);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677217);
        NativeMethodInfoPtr_OnSaveDataLoaded_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677218);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677219);
        NativeMethodInfoPtr_SetStickOrigin_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677220);
        NativeMethodInfoPtr_ProcessTouch_Protected_Virtual_Void_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677221);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677222);
        NativeMethodInfoPtr_OnDrag_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677223);
        NativeMethodInfoPtr_RotateToHeading_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677224);
        NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677225);
        NativeMethodInfoPtr_SetState_Private_Void_StickState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677226);
        NativeMethodInfoPtr_OnInputTypeChanged_Public_Virtual_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677227);
        NativeMethodInfoPtr_SetInputType_Private_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677228);
        NativeMethodInfoPtr_TransformUpdated_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677229);
        NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677230);
        NativeMethodInfoPtr_GetTouchPosition_Public_Virtual_Final_New_Boolean_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677231);
        NativeMethodInfoPtr_GetPinchInfo_Public_Virtual_Final_New_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677232);
        NativeMethodInfoPtr_SetEditing_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677233);
        NativeMethodInfoPtr_SetControllingCamera_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677234);
        NativeMethodInfoPtr_IsSingleTouch_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677235);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677236);
        NativeMethodInfoPtr__Initialise_b__23_0_Private_Void_CinemachineCameraManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlStickMovement>.NativeClassPtr, 100677237);
    }

    /// <summary>
    /// Resolves the override on the object's runtime class with il2cpp_object_get_virtual_method
    /// before invoking, so a subclass implementation in the native code runs instead of this
    /// class's own.
    /// </summary>
    public override unsafe void Initialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception from the resolved method is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the stored method handle directly, with no virtual lookup and no arguments.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Puts saveManager into a one-slot argument array, as zero when it is null, and invokes the
    /// native handler directly; any native exception is rethrown here.
    /// </summary>
    public unsafe void OnSaveDataLoaded(SaveManager saveManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveManager);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveDataLoaded_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual lookup as Initialise, so a native override of the release handling is
    /// the one that runs.
    /// </summary>
    public override unsafe void OnTouchRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual in C#, but the body invokes the stored method handle directly, so this call
    /// always reaches this class's native method whatever the runtime type is.
    /// </summary>
    public virtual unsafe void TransformUpdated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformUpdated_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes directly like TransformUpdated. The returned native pointer is wrapped through
    /// Il2CppObjectPool, or becomes null when the native method returns zero.
    /// </summary>
    public virtual unsafe RectTransform GetRectTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // For a reference return type, the invoke result is the native object pointer itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == 0) ? null : Il2CppObjectPool.Get<RectTransform>(result);
    }

    /// <summary>
    /// Uses virtual lookup like Initialise. The runtime returns value-type results boxed, so the
    /// bool has to be unboxed before it can be read.
    /// </summary>
    public override unsafe bool IsSingleTouch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSingleTouch_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Example: a native true arrives as a boxed bool object; il2cpp_object_unbox gives the
        // address of its payload, and reading a bool at that address yields true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
