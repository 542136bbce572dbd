/*
 * Gives managed C# code access to a native camera touch-zone component and to its nested
 * GameInputCharacter type. Each static constructor resolves a native class once, then looks up a
 * handle for every field by name and every method by number. The properties use those field
 * handles to read and write the native object's memory at the field's offset. The methods pass a
 * method handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one. C#
 * runs a static constructor before the first member access, so no property or call can use an
 * unset handle.
 */
using System;
using System.Collections.Generic;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Il2CppTelmeTia;

/// <summary>
/// Each instance wraps a pointer to one native object, and every property and method works through
/// that pointer. The C# fields of this class are only the shared static handles, so the managed
/// wrapper holds no copy of the component's state.
/// </summary>
public class OnScreenControlZoneCamera : OnScreenControlZone
{
    /// <summary>
    /// Field handles, each set once in the static constructor from the native field name. The
    /// property of the same name passes its handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_xSensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_m_ySensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_m_debugTouchZoneView;
    private static readonly IntPtr NativeFieldInfoPtr_m_cameraSnapDoubleTapTimeSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_m_minimumCancelDoubleTapInputMagnitude;
    private static readonly IntPtr NativeFieldInfoPtr_m_doubleTapInputs;
    /// <summary>
    /// DoubleTapCount is a static native field, so its handle is read with
    /// il2cpp_field_static_get_value instead of through an offset into an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DoubleTapCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_debugOverlayEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_m_snapTapCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_doubleTapTimerSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_m_totalMovementAmountSqr;
    private static readonly IntPtr NativeFieldInfoPtr_m_minimumCancelDoubleTapInputMagnitudeSqr;
    private static readonly IntPtr NativeFieldInfoPtr_m_cameraSnapEnabled;
    /// <summary>
    /// Method handles, resolved by number in the static constructor. Initialise and OnTouchRelease
    /// use theirs as the base for a per-object virtual lookup, while the wrappers below invoke the
    /// others directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCameraSnapEnabled_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDebugTouchZoneViewText_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleDebugTouchZoneView_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSnapValues_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested wrapper for a native object that pairs a GameInput value with a list of
    /// ActorAbilityType values. It uses the same handle-then-access pattern as the outer class.
    /// </summary>
    [Serializable]
    public class GameInputCharacter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two nested fields, which back the m_input and m_ignoreAbilities
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_input;
        private static readonly IntPtr NativeFieldInfoPtr_m_ignoreAbilities;
        /// <summary>
        /// Handles for the two native getters and the native constructor, used by Input,
        /// IgnoreAbilities and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Input_Public_get_GameInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreAbilities_Public_get_List_1_ActorAbilityType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of GameInputCharacter. It finds this type as a nested
        /// type inside the outer native class, so it reads the outer class pointer from
        /// Il2CppClassPointerStore.
        /// </summary>
        static GameInputCharacter()
        {
            Il2CppClassPointerStore<GameInputCharacter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "GameInputCharacter");
            // Runs the native class initializer before any field or method lookup, so native
            // static state exists before a wrapper reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInputCharacter>.NativeClassPtr);
            NativeFieldInfoPtr_m_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacter>.NativeClassPtr, "m_input");
            NativeFieldInfoPtr_m_ignoreAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacter>.NativeClassPtr, "m_ignoreAbilities");
            // All three lookups need the nested class pointer set just above. The numbers select
            // methods within that class only.
            NativeMethodInfoPtr_get_Input_Public_get_GameInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacter>.NativeClassPtr, 100677262);
            NativeMethodInfoPtr_get_IgnoreAbilities_Public_get_List_1_ActorAbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacter>.NativeClassPtr, 100677263);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacter>.NativeClassPtr, 100677264);
        }

        /// <summary>
        /// Calls the native getter instead of reading m_input directly, so any logic inside the
        /// native getter runs. Use m_input for a raw read of the stored field.
        /// </summary>
        public unsafe GameInput Input
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters.
                IntPtr* intPtr2 = default;
                // il2cpp_runtime_invoke returns a boxed object when the result is a value type, as
                // GameInput is here.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Input_Public_get_GameInput_0, intPtr, (void**)intPtr2, out var ___encapsulatedException);
                // If the native getter threw, this raises that exception in managed code, and
                // nothing below runs.
                Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
                // Unboxing gives a pointer to the struct inside the box, and dereferencing it
                // returns a C# copy. Editing the returned value does not change the native object.
                return *(GameInput*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Goes through the native getter. Returns null when the native result pointer is zero,
        /// otherwise a managed list wrapper around that pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> IgnoreAbilities
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = default;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreAbilities_Public_get_List_1_ActorAbilityType_0, intPtr, (void**)intPtr2, out var ___encapsulatedException);
                Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(intPtr3);
            }
        }

        /// <summary>
        /// Raw field access with no native call. Reads and writes go straight to the object's
        /// memory at the field offset.
        /// </summary>
        public unsafe GameInput m_input
        {
            get
            {
                // Address is object start plus the field offset. For an offset of 16, the
                // GameInput bytes are read from 16 bytes past the native object's start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input));
                return *(GameInput*)intPtr;
            }
            // Writes the whole struct into the field's bytes, and the change takes effect at once.
            // A value-type field holds no object reference, so no barrier call is made.
            set
            {
                *(GameInput*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input)) = value;
            }
        }

        /// <summary>
        /// Reference field: the native object stores only a pointer to the list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> m_ignoreAbilities
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreAbilities));
                // A stored pointer of zero means the field is null, and the getter returns null
                // rather than a wrapper.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(intPtr2);
            }
            // Reference stores go through FieldWriteWbarrierStub instead of a plain pointer write,
            // so the runtime's garbage collector is told about the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
                // for this object, so assigning null is accepted.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreAbilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run, so the
        /// object keeps whatever state it already had.
        /// </summary>
        public GameInputCharacter(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native parameterless
        /// constructor on it. Allocation alone would leave every field at its zero default.
        /// </summary>
        public unsafe GameInputCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInputCharacter>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = default;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, out var ___encapsulatedException);
            // A native constructor exception surfaces here, after the managed wrapper already
            // exists around the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
        }
    }

    /// <summary>
    /// Horizontal sensitivity as a float at the field offset. Reads and writes hit the native
    /// component directly, so a new value is seen by native code at once.
    /// </summary>
    public unsafe float m_xSensitivity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xSensitivity));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xSensitivity)) = value;
        }
    }

    /// <summary>
    /// Vertical sensitivity, accessed the same way as m_xSensitivity.
    /// </summary>
    public unsafe float m_ySensitivity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ySensitivity));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ySensitivity)) = value;
        }
    }

    /// <summary>
    /// Native reference to a GameObject. Returns null when the stored pointer is zero. The setter
    /// stores through the write barrier like the other reference fields.
    /// </summary>
    public unsafe GameObject m_debugTouchZoneView
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTouchZoneView));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Non-zero pointers are wrapped as a managed GameObject; no Unity lookup is done here.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTouchZoneView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float setting read and written raw. Nothing on the managed side checks its range before the
    /// native code reads it.
    /// </summary>
    public unsafe float m_cameraSnapDoubleTapTimeSeconds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraSnapDoubleTapTimeSeconds));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraSnapDoubleTapTimeSeconds)) = value;
        }
    }

    /// <summary>
    /// Float threshold stored as written. m_minimumCancelDoubleTapInputMagnitudeSqr is a separate
    /// field, and writing this one leaves that one unchanged.
    /// </summary>
    public unsafe float m_minimumCancelDoubleTapInputMagnitude
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumCancelDoubleTapInputMagnitude));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumCancelDoubleTapInputMagnitude)) = value;
        }
    }

    /// <summary>
    /// List of GameInputCharacter entries. Each element read from it is wrapped with the nested
    /// class above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameInputCharacter> m_doubleTapInputs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleTapInputs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameInputCharacter>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleTapInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static value; each read copies the current native static into a local, so later
    /// native changes show up on the next read.
    /// </summary>
    public unsafe static int DoubleTapCount
    {
        get
        {
            int result = default;
            // il2cpp_field_static_get_value writes the field's value into the address of result,
            // which starts at zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleTapCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Boolean flag read and written as one raw bool at the field offset.
    /// </summary>
    public unsafe bool m_debugOverlayEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugOverlayEnabled));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugOverlayEnabled)) = value;
        }
    }

    /// <summary>
    /// Integer counter stored on the native object. Writing it from here changes the value the
    /// native methods see on their next run.
    /// </summary>
    public unsafe int m_snapTapCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapTapCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapTapCount)) = value;
        }
    }

    /// <summary>
    /// Float timer value read and written raw. Writes take effect for the native methods without
    /// any further call.
    /// </summary>
    public unsafe float m_doubleTapTimerSeconds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleTapTimerSeconds));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleTapTimerSeconds)) = value;
        }
    }

    /// <summary>
    /// Float value kept on the native object; any write here changes what native code reads next.
    /// </summary>
    public unsafe float m_totalMovementAmountSqr
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMovementAmountSqr));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMovementAmountSqr)) = value;
        }
    }

    /// <summary>
    /// Separate float field from m_minimumCancelDoubleTapInputMagnitude. Assigning one does not
    /// update the other here; UpdateCachedValues runs native code that may use them.
    /// </summary>
    public unsafe float m_minimumCancelDoubleTapInputMagnitudeSqr
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumCancelDoubleTapInputMagnitudeSqr));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumCancelDoubleTapInputMagnitudeSqr)) = value;
        }
    }

    /// <summary>
    /// Boolean flag read and written raw. Setting it here bypasses any native method that might
    /// also change it.
    /// </summary>
    public unsafe bool m_cameraSnapEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraSnapEnabled));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraSnapEnabled)) = value;
        }
    }

    /// <summary>
    /// Virtual override. The native override matching this object's actual class is looked up on
    /// every call, so a native subclass's version runs instead of this class's one.
    /// </summary>
    public unsafe override void Initialise()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = default;
        // il2cpp_object_get_virtual_method turns the base handle into this object's override
        // before the call. Calling the base handle directly would skip any subclass override.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0), intPtr, (void**)intPtr2, out var ___encapsulatedException);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    /// <summary>
    /// Runs the native method and converts the native string it returns into a managed string.
    /// </summary>
    public unsafe string GetDebugTouchZoneViewText()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = default;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugTouchZoneViewText_Private_String_0, intPtr, (void**)intPtr2, out var ___encapsulatedException);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
        // Il2CppStringToManaged copies the characters of the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Forwards straight to the native method with no arguments. Any state it changes lives on the
    /// native object and shows through the properties above.
    /// </summary>
    public unsafe void ToggleDebugTouchZoneView()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = default;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleDebugTouchZoneView_Private_Void_0, intPtr, (void**)intPtr2, out var ___encapsulatedException);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    /// <summary>
    /// Virtual like Initialise: resolves this object's override on each call, so native subclasses
    /// get their own release handling.
    /// </summary>
    public unsafe override void OnTouchRelease()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = default;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0), intPtr, (void**)intPtr2, out var ___encapsulatedException);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    /// <summary>
    /// Invokes the native Update directly with no arguments. Calling it by hand runs the same
    /// native code a second time in that frame.
    /// </summary>
    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = default;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)intPtr2, out var ___encapsulatedException);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    /// <summary>
    /// Calls the native method with no arguments; its effect is visible afterwards only through the
    /// raw field properties.
    /// </summary>
    public unsafe void ResetSnapValues()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = default;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSnapValues_Private_Void_0, intPtr, (void**)intPtr2, out var ___encapsulatedException);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    /// <summary>
    /// Forwards to the native OnValidate. Being public here, it can be called at runtime and not
    /// only from the editor.
    /// </summary>
    public unsafe void OnValidate()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = default;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, intPtr, (void**)intPtr2, out var ___encapsulatedException);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    /// <summary>
    /// Calls the native method with no arguments. After changing raw settings through the
    /// properties, this is the shown call named for refreshing cached values.
    /// </summary>
    public unsafe void UpdateCachedValues()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = default;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0, intPtr, (void**)intPtr2, out var ___encapsulatedException);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor.
    /// The pointer constructor below only wraps an existing object.
    /// </summary>
    public unsafe OnScreenControlZoneCamera()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = default;
        // A native constructor exception is raised here, after the native object has already been
        // allocated and wrapped.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, out var ___encapsulatedException);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating memory or running the native
    /// constructor.
    /// </summary>
    public OnScreenControlZoneCamera(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once before any member of this class is used. It fills the class pointer first, because
    /// every later lookup passes it.
    /// </summary>
    static OnScreenControlZoneCamera()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenControlZoneCamera");
        // Initializes the native class so its static fields, including DoubleTapCount, are ready
        // before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr);
        // Field handles are looked up by exact native name, so each property reads the field whose
        // name it matches.
        NativeFieldInfoPtr_m_xSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_xSensitivity");
        NativeFieldInfoPtr_m_ySensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_ySensitivity");
        NativeFieldInfoPtr_m_debugTouchZoneView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_debugTouchZoneView");
        NativeFieldInfoPtr_m_cameraSnapDoubleTapTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_cameraSnapDoubleTapTimeSeconds");
        NativeFieldInfoPtr_m_minimumCancelDoubleTapInputMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_minimumCancelDoubleTapInputMagnitude");
        NativeFieldInfoPtr_m_doubleTapInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_doubleTapInputs");
        NativeFieldInfoPtr_DoubleTapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "DoubleTapCount");
        NativeFieldInfoPtr_m_debugOverlayEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_debugOverlayEnabled");
        NativeFieldInfoPtr_m_snapTapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_snapTapCount");
        NativeFieldInfoPtr_m_doubleTapTimerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_doubleTapTimerSeconds");
        NativeFieldInfoPtr_m_totalMovementAmountSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_totalMovementAmountSqr");
        NativeFieldInfoPtr_m_minimumCancelDoubleTapInputMagnitudeSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_minimumCancelDoubleTapInputMagnitudeSqr");
        NativeFieldInfoPtr_m_cameraSnapEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, "m_cameraSnapEnabled");
        // Method handles are looked up by number within this class. Each handle is stored under
        // the field whose name gives the method and its signature.
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677250);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677251);
        NativeMethodInfoPtr_SetCameraSnapEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677252);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677253);
        NativeMethodInfoPtr_GetDebugTouchZoneViewText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677254);
        NativeMethodInfoPtr_ToggleDebugTouchZoneView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677255);
        NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677256);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677257);
        NativeMethodInfoPtr_ResetSnapValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677258);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677259);
        NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677260);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlZoneCamera>.NativeClassPtr, 100677261);
    }
}
