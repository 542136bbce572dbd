/*
 * Wraps a native runtime object so managed code can read its four margin-override flags and its
 * handler reference, and can call its methods. The static constructor looks up the native class,
 * the field handles and the method handles once, and every later member depends on them. The
 * getters and methods forward through il2cpp_runtime_invoke on the native object this wrapper
 * points at, and any native exception is rethrown as a managed one. The m_ properties instead read
 * and write the object's memory directly, at offsets taken from the field handles. A handler is
 * attached with SetContentFrameControllerOverrideHandler, and Action<bool> callbacks go to
 * RegisterToHandler and UnregisterToHandler.
 */
namespace Il2Cpp;

/// <summary>
/// Managed proxy with no state of its own beyond the native pointer passed to the base class; every
/// value lives in the native object.
/// </summary>
[System.Serializable]
public sealed class ContentFrameControllerOverride : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the m_ properties pass them to
    /// il2cpp_field_get_offset to find where each value sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_overrideLandscapeSideMargin;

    private static readonly nint NativeFieldInfoPtr_m_overrideLandscapeBottomMargin;

    private static readonly nint NativeFieldInfoPtr_m_overridePortraitTopMargin;

    private static readonly nint NativeFieldInfoPtr_m_overridePortraitBottomMargin;

    private static readonly nint NativeFieldInfoPtr_m_handler;

    /// <summary>
    /// Method handles resolved in the static constructor; each is the first argument to
    /// il2cpp_runtime_invoke in its matching member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsOverrideActive_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsLandscapeSideMarginOverridden_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsLandscapeBottomMarginOverridden_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPortraitTopMarginOverridden_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPortraitBottomMarginOverridden_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetContentFrameControllerOverrideHandler_Public_Void_IContentFrameControllerOverrideHandler_0;

    private static readonly nint NativeMethodInfoPtr_RegisterToHandler_Public_Void_Action_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterToHandler_Public_Void_Action_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ContentFrameControllerOverride()
    {
        // The class pointer must be stored first, because every field and method lookup below, and
        // il2cpp_object_new in the parameterless constructor, read it from
        // Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "", "ContentFrameControllerOverride");
        // Runs the native class initializer before any instance is created or invoked, so native
        // static state is ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr);
        // Fields are looked up by their native name string, unlike the methods below, which are
        // looked up by token.
        ContentFrameControllerOverride.NativeFieldInfoPtr_m_overrideLandscapeSideMargin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, "m_overrideLandscapeSideMargin");
        ContentFrameControllerOverride.NativeFieldInfoPtr_m_overrideLandscapeBottomMargin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, "m_overrideLandscapeBottomMargin");
        ContentFrameControllerOverride.NativeFieldInfoPtr_m_overridePortraitTopMargin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, "m_overridePortraitTopMargin");
        ContentFrameControllerOverride.NativeFieldInfoPtr_m_overridePortraitBottomMargin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, "m_overridePortraitBottomMargin");
        ContentFrameControllerOverride.NativeFieldInfoPtr_m_handler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, "m_handler");
        // Each method handle is resolved by a token within this class; the token values are fixed
        // here and are not derived from the names.
        ContentFrameControllerOverride.NativeMethodInfoPtr_get_IsOverrideActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, 100663330u);
        ContentFrameControllerOverride.NativeMethodInfoPtr_get_IsLandscapeSideMarginOverridden_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, 100663331u);
        ContentFrameControllerOverride.NativeMethodInfoPtr_get_IsLandscapeBottomMarginOverridden_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, 100663332u);
        ContentFrameControllerOverride.NativeMethodInfoPtr_get_IsPortraitTopMarginOverridden_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, 100663333u);
        ContentFrameControllerOverride.NativeMethodInfoPtr_get_IsPortraitBottomMarginOverridden_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, 100663334u);
        ContentFrameControllerOverride.NativeMethodInfoPtr_SetContentFrameControllerOverrideHandler_Public_Void_IContentFrameControllerOverrideHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, 100663335u);
        ContentFrameControllerOverride.NativeMethodInfoPtr_RegisterToHandler_Public_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, 100663336u);
        ContentFrameControllerOverride.NativeMethodInfoPtr_UnregisterToHandler_Public_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, 100663337u);
        ContentFrameControllerOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr, 100663338u);
    }

    /// <summary>
    /// Each read makes a fresh native call, so the result is whatever the native getter computes;
    /// nothing is cached on the managed side.
    /// </summary>
    public unsafe bool IsOverrideActive
    {
        get
        {
            // The result is discarded; the call is kept for its not-null check on the wrapped
            // pointer before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint NativeException;
            // The getter takes no arguments, so the argument array is null; the bool comes back
            // boxed, as a native object pointer.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOverrideActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out NativeException);
            // This must run before unboxing: if the native getter threw, returnValue is not a
            // valid boxed bool, and this call rethrows the native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException);
            // il2cpp_object_unbox yields the address of the value inside the box, and reading that
            // address as a bool gives the result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox steps as IsOverrideActive, against the native landscape side
    /// margin getter.
    /// </summary>
    public unsafe bool IsLandscapeSideMarginOverridden
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint NativeException;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLandscapeSideMarginOverridden_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out NativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Same pattern as IsOverrideActive, against the native landscape bottom margin getter.
    /// </summary>
    public unsafe bool IsLandscapeBottomMarginOverridden
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint NativeException;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLandscapeBottomMarginOverridden_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out NativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Same pattern as IsOverrideActive, against the native portrait top margin getter.
    /// </summary>
    public unsafe bool IsPortraitTopMarginOverridden
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint NativeException;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPortraitTopMarginOverridden_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out NativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Same pattern as IsOverrideActive, against the native portrait bottom margin getter.
    /// </summary>
    public unsafe bool IsPortraitBottomMarginOverridden
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint NativeException;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPortraitBottomMarginOverridden_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out NativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Passes handler to native code as the only argument; Il2CppObjectBaseToPtr, not the NotNull
    /// variant, is used, so a null handler is sent as a zero pointer rather than rejected here.
    /// </summary>
    public unsafe void SetContentFrameControllerOverrideHandler(IContentFrameControllerOverrideHandler handler)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint NativeException;
        // A one-slot argument array on the stack; il2cpp_runtime_invoke expects an array of
        // pointers, one per parameter, and a reference-type argument goes in as its object
        // pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        // returnValue is not used, because the native method returns void.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContentFrameControllerOverrideHandler_Public_Void_IContentFrameControllerOverrideHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out NativeException);
        // Rethrows the native exception, if there is one, as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException);
    }

    /// <summary>
    /// Hands onApply, which must already be an Il2CppSystem.Action&lt;bool&gt; rather than a
    /// System.Action, to the native RegisterToHandler through the same one-slot argument array.
    /// </summary>
    public unsafe void RegisterToHandler(Il2CppSystem.Action<bool> onApply)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint NativeException;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onApply);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterToHandler_Public_Void_Action_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out NativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException);
    }

    /// <summary>
    /// Mirror of RegisterToHandler: it sends the same kind of argument to the native
    /// UnregisterToHandler.
    /// </summary>
    public unsafe void UnregisterToHandler(Il2CppSystem.Action<bool> onApply)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint NativeException;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onApply);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterToHandler_Public_Void_Action_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out NativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException);
    }

    /// <summary>
    /// A new instance is built in two ordered steps: il2cpp_object_new allocates the native object
    /// and the pointer constructor binds this wrapper to it, then the body runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe ContentFrameControllerOverride()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentFrameControllerOverride>.NativeClassPtr))
    {
        nint NativeException;
        // il2cpp_object_new does not run constructors, so without this call the native object
        // would hold only default field values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out NativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeException);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// parameterless constructor uses it right after allocating.
    /// </summary>
    public ContentFrameControllerOverride(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly in object memory, without any native method call,
    /// so no native logic runs on get or set.
    /// </summary>
    public unsafe bool m_overrideLandscapeSideMargin
    {
        get
        {
            // The object address plus the field's byte offset gives the field's address; the
            // offset is looked up again on each access.
            nint arrayGetElementUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideLandscapeSideMargin);
            return *(bool*)arrayGetElementUnsafe;
        }
        // A plain store, because a bool field holds no object reference; compare m_handler's
        // setter, which goes through a write barrier.
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideLandscapeSideMargin)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as m_overrideLandscapeSideMargin, for the landscape bottom margin
    /// flag.
    /// </summary>
    public unsafe bool m_overrideLandscapeBottomMargin
    {
        get
        {
            nint arrayGetElementUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideLandscapeBottomMargin);
            return *(bool*)arrayGetElementUnsafe;
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideLandscapeBottomMargin)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as m_overrideLandscapeSideMargin, for the portrait top margin
    /// flag.
    /// </summary>
    public unsafe bool m_overridePortraitTopMargin
    {
        get
        {
            nint arrayGetElementUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overridePortraitTopMargin);
            return *(bool*)arrayGetElementUnsafe;
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overridePortraitTopMargin)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as m_overrideLandscapeSideMargin, for the portrait bottom margin
    /// flag.
    /// </summary>
    public unsafe bool m_overridePortraitBottomMargin
    {
        get
        {
            nint arrayGetElementUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overridePortraitBottomMargin);
            return *(bool*)arrayGetElementUnsafe;
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overridePortraitBottomMargin)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the getter maps the stored object pointer back to a managed wrapper,
    /// and the setter stores a pointer through a write barrier.
    /// </summary>
    public unsafe IContentFrameControllerOverrideHandler m_handler
    {
        get
        {
            nint arrayGetElementUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handler);
            // The field holds a raw native object pointer, not a value.
            nint num = *(nint*)arrayGetElementUnsafe;
            IContentFrameControllerOverrideHandler result;
            // Zero means the native field is empty, and it maps to null instead of a wrapper.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, typed as
                // the handler interface.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IContentFrameControllerOverrideHandler>(num);
            }
            return result;
        }
        set
        {
            // The object address serves both as the owner passed to the barrier and as the base of
            // the field address.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through FieldWriteWbarrierStub instead of a raw store so the garbage
            // collector is told about the new reference; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handler), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
