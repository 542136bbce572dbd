/*
 * Exposes a native IL2CPP UI component to managed code, so that callers can read and write its
 * fields and call its methods. The static constructor runs first and resolves the class pointer,
 * one field handle per field (by name) and one method handle per native method (by metadata
 * token). Each instance property adds the field's offset to the object's native address and reads
 * or writes that memory directly. Each method wrapper packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke on the stored method handle, and turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTelmeTia;

/// <summary>
/// Instances are managed handles around one native object pointer, and every member works through
/// that pointer. Two wrappers obtained for the same native object share the same underlying state.
/// </summary>
public class GameInputGlyphView : MonoBehaviour
{
    /// <summary>
    /// Opaque field handles, set once in the static constructor. Each property access passes its
    /// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_rawImage;

    private static readonly IntPtr NativeFieldInfoPtr_m_rawDecoratorImage;

    private static readonly IntPtr NativeFieldInfoPtr_m_separatorImage;

    private static readonly IntPtr NativeFieldInfoPtr_m_rawComboImage;

    private static readonly IntPtr NativeFieldInfoPtr_m_gameInput;

    private static readonly IntPtr NativeFieldInfoPtr_m_gameAction;

    private static readonly IntPtr NativeFieldInfoPtr_m_gameActionCombo;

    private static readonly IntPtr NativeFieldInfoPtr_m_preserveAspectRatio;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputType;

    private static readonly IntPtr NativeFieldInfoPtr_m_cachedSizeDelta;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;

    /// <summary>
    /// Opaque method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers. Several handles exist for native methods that have no
    /// wrapper in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInput_Public_Void_GameInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAction_Public_Void_GameAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActionCombo_Public_Void_GameAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetComboImage_Private_Void_Boolean_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDecoratorImage_Private_Void_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetImage_Private_Void_Texture2D_Texture2D_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInput_Public_Void_GameInput_GameAction_GameAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGlyph_Private_Texture2D_GameInput_GameAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetGlyphForGameInput_Private_Boolean_GameInput_byref_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetGameInputForGameAction_Private_Boolean_GameAction_byref_GameInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGlyphForGameAction_Private_Texture2D_GameAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDecoratorForGameAction_Private_Texture2D_GameAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetControlsMapping_Private_Boolean_byref_CharacterControlsMappingDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this before the first instance is created or any static member is touched.
    /// That timing means every handle below is set before any property or method uses it.
    /// </summary>
    static GameInputGlyphView()
    {
        // The lookup uses the assembly file name, the namespace and the class name as they exist
        // in the native metadata, so renaming the managed class does not affect it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameInputGlyphView");
        // The class pointer is stored here so the parameterless constructor can allocate native
        // instances, and so other interop code can map this managed type to its native class.
        Il2CppClassPointerStore<GameInputGlyphView>.NativeClassPtr = classPtr;
        // Running the native static initializer here, before any field is read, ensures the static
        // field behind m_dataManagerRef holds its initialized value.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by their native field names. Every string here must match
        // the native field exactly, or the handle will not find the field.
        GameInputGlyphView.NativeFieldInfoPtr_m_rawImage = IL2CPP.GetIl2CppField(classPtr, "m_rawImage");
        GameInputGlyphView.NativeFieldInfoPtr_m_rawDecoratorImage = IL2CPP.GetIl2CppField(classPtr, "m_rawDecoratorImage");
        GameInputGlyphView.NativeFieldInfoPtr_m_separatorImage = IL2CPP.GetIl2CppField(classPtr, "m_separatorImage");
        GameInputGlyphView.NativeFieldInfoPtr_m_rawComboImage = IL2CPP.GetIl2CppField(classPtr, "m_rawComboImage");
        GameInputGlyphView.NativeFieldInfoPtr_m_gameInput = IL2CPP.GetIl2CppField(classPtr, "m_gameInput");
        GameInputGlyphView.NativeFieldInfoPtr_m_gameAction = IL2CPP.GetIl2CppField(classPtr, "m_gameAction");
        GameInputGlyphView.NativeFieldInfoPtr_m_gameActionCombo = IL2CPP.GetIl2CppField(classPtr, "m_gameActionCombo");
        GameInputGlyphView.NativeFieldInfoPtr_m_preserveAspectRatio = IL2CPP.GetIl2CppField(classPtr, "m_preserveAspectRatio");
        GameInputGlyphView.NativeFieldInfoPtr_m_inputType = IL2CPP.GetIl2CppField(classPtr, "m_inputType");
        GameInputGlyphView.NativeFieldInfoPtr_m_cachedSizeDelta = IL2CPP.GetIl2CppField(classPtr, "m_cachedSizeDelta");
        GameInputGlyphView.NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_dataManagerRef");
        // Method handles are looked up by metadata token instead of by name. Two native methods
        // are both named SetInput, and only their tokens tell these overloads apart.
        GameInputGlyphView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677126);
        GameInputGlyphView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677127);
        GameInputGlyphView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677128);
        GameInputGlyphView.NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677129);
        GameInputGlyphView.NativeMethodInfoPtr_SetInput_Public_Void_GameInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677130);
        GameInputGlyphView.NativeMethodInfoPtr_SetAction_Public_Void_GameAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677131);
        GameInputGlyphView.NativeMethodInfoPtr_SetActionCombo_Public_Void_GameAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677132);
        GameInputGlyphView.NativeMethodInfoPtr_SetComboImage_Private_Void_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677133);
        GameInputGlyphView.NativeMethodInfoPtr_SetDecoratorImage_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677134);
        GameInputGlyphView.NativeMethodInfoPtr_SetImage_Private_Void_Texture2D_Texture2D_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677135);
        GameInputGlyphView.NativeMethodInfoPtr_SetInput_Public_Void_GameInput_GameAction_GameAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677136);
        GameInputGlyphView.NativeMethodInfoPtr_GetGlyph_Private_Texture2D_GameInput_GameAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677137);
        GameInputGlyphView.NativeMethodInfoPtr_TryGetGlyphForGameInput_Private_Boolean_GameInput_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677138);
        GameInputGlyphView.NativeMethodInfoPtr_TryGetGameInputForGameAction_Private_Boolean_GameAction_byref_GameInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677139);
        GameInputGlyphView.NativeMethodInfoPtr_GetGlyphForGameAction_Private_Texture2D_GameAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677140);
        GameInputGlyphView.NativeMethodInfoPtr_GetDecoratorForGameAction_Private_Texture2D_GameAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677141);
        GameInputGlyphView.NativeMethodInfoPtr_TryGetControlsMapping_Private_Boolean_byref_CharacterControlsMappingDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677142);
        GameInputGlyphView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677143);
    }

    /// <summary>
    /// Reads the reference stored in the native field: object base address plus field offset, then
    /// dereferenced. A zero pointer comes back as null; anything else is wrapped through
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe RawImage m_rawImage
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_rawImage));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub so the native garbage collector
            // records the new reference. Il2CppObjectBaseToPtr yields zero for a null value, so
            // assigning null clears the field.
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_rawImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RawImage m_rawDecoratorImage
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_rawDecoratorImage));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_rawDecoratorImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same pattern as m_rawImage, except the field holds an Image rather than a RawImage.
    /// </summary>
    public unsafe Image m_separatorImage
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_separatorImage));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_separatorImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RawImage m_rawComboImage
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_rawComboImage));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_rawComboImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field is read and written as raw memory through a GameInput pointer cast. No object
    /// wrapper or write barrier is involved, so the managed GameInput layout must match the native
    /// one byte for byte.
    /// </summary>
    public unsafe GameInput m_gameInput
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_gameInput));
            return *(GameInput*)intPtr2;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_gameInput));
            *(GameInput*)value2 = value;
        }
    }

    /// <summary>
    /// The same direct memory copy as m_gameInput, applied to a GameAction value. The combo field
    /// below works the same way.
    /// </summary>
    public unsafe GameAction m_gameAction
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_gameAction));
            return *(GameAction*)intPtr2;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_gameAction));
            *(GameAction*)value2 = value;
        }
    }

    public unsafe GameAction m_gameActionCombo
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_gameActionCombo));
            return *(GameAction*)intPtr2;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_gameActionCombo));
            *(GameAction*)value2 = value;
        }
    }

    /// <summary>
    /// The value is read and written as a single bool at the field offset, so only that one byte of
    /// native memory is touched.
    /// </summary>
    public unsafe bool m_preserveAspectRatio
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_preserveAspectRatio));
            return *(bool*)intPtr2;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_preserveAspectRatio));
            *(bool*)value2 = value;
        }
    }

    /// <summary>
    /// The InputType value is copied straight from the field offset. Its size and underlying values
    /// must agree with the native enum or struct.
    /// </summary>
    public unsafe InputType m_inputType
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_inputType));
            return *(InputType*)intPtr2;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_inputType));
            *(InputType*)value2 = value;
        }
    }

    /// <summary>
    /// Both floats of the Vector2 are copied in one step, which makes reads and writes of the whole
    /// value atomic from the caller's view.
    /// </summary>
    public unsafe Vector2 m_cachedSizeDelta
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_cachedSizeDelta));
            return *(Vector2*)intPtr2;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameInputGlyphView.NativeFieldInfoPtr_m_cachedSizeDelta));
            *(Vector2*)value2 = value;
        }
    }

    /// <summary>
    /// A static field has no owning object, so the getter asks the runtime to copy the value into a
    /// local pointer and then wraps it. A zero pointer becomes null, just as in the instance
    /// getters.
    /// </summary>
    public static unsafe SystemRef<DataManager> m_dataManagerRef
    {
        get
        {
            IntPtr intPtr2;
            IL2CPP.il2cpp_field_static_get_value(GameInputGlyphView.NativeFieldInfoPtr_m_dataManagerRef, &intPtr2);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<DataManager>>(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameInputGlyphView.NativeFieldInfoPtr_m_dataManagerRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Takes no arguments, so the argument array stays null. Every call goes through the native
    /// Awake on this object's pointer.
    /// </summary>
    public unsafe void Awake()
    {
        // The first call checks that this wrapper still has a native object. It runs before any
        // argument memory is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        // The out parameter receives a native exception pointer. It is zero when the native method
        // returned normally.
        nint num = IL2CPP.il2cpp_runtime_invoke(GameInputGlyphView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint ex);
        // A non-zero exception pointer is raised here as a managed exception, so native failures
        // reach the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Works the same way as Awake, but invokes the native OnEnable.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(GameInputGlyphView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Works the same way as Awake, but invokes the native OnDisable.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(GameInputGlyphView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends one texture to the native method. A null texture is passed as a zero pointer rather
    /// than rejected, so the native code decides what a missing decorator means.
    /// </summary>
    public unsafe void SetDecoratorImage(Texture2D decoratorGlyph)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot array lives on the stack only for this call. The native side must not keep
        // the slot's address after it returns.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(decoratorGlyph);
        nint num = IL2CPP.il2cpp_runtime_invoke(GameInputGlyphView.NativeMethodInfoPtr_SetDecoratorImage_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends three textures to the native method. If only glyph and decorator are given, comboGlyph
    /// defaults to null and slot 2 holds zero.
    /// </summary>
    public unsafe void SetImage(Texture2D glyph, Texture2D decoratorGlyph, Texture2D comboGlyph = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots 0, 1 and 2 must follow the native parameter order (glyph, decorator, combo).
        // Swapping them would hand the native method the wrong textures without any error.
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(glyph);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(decoratorGlyph);
        *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(comboGlyph);
        nint num = IL2CPP.il2cpp_runtime_invoke(GameInputGlyphView.NativeMethodInfoPtr_SetImage_Private_Void_Texture2D_Texture2D_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object of the class stored by the static constructor and binds this
    /// wrapper to it through the pointer constructor. Only then does it run the native constructor,
    /// so the object exists before its initializer executes.
    /// </summary>
    public unsafe GameInputGlyphView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInputGlyphView>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(GameInputGlyphView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both
    /// Il2CppObjectPool and the parameterless constructor rely on this to attach a managed handle
    /// to a pointer.
    /// </summary>
    public GameInputGlyphView(IntPtr pointer)
        : base(pointer)
    {
    }
}
