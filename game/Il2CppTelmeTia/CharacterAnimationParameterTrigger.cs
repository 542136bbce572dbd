/*
 * Exposes a native trigger that works with animation parameters to managed code. The static
 * constructor resolves the native class, four parameter fields and six method handles, and the
 * properties and methods afterwards reach native memory and code through those handles. Each field
 * property turns a stored object pointer into a pooled wrapper or null, and writes through a
 * garbage-collector barrier. The enter, stay and exit handlers dispatch virtually, while
 * PlayTrigger and the constructor invoke their handles directly. Each call ends by rethrowing any
 * native exception as a managed one.
 */
#pragma warning disable CS0109
#pragma warning disable CA1416
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAnimationParameterTrigger : CharacterTrigger
{
    /// <summary>
    /// Field handles filled once by the static constructor; each access turns them into a byte
    /// offset within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_onEnterTriggerParameter;

    private static readonly nint NativeFieldInfoPtr_m_onStayTriggerParameter;

    private static readonly nint NativeFieldInfoPtr_m_onExitTriggerParameter;

    private static readonly nint NativeFieldInfoPtr_m_boolParameter;

    /// <summary>
    /// Method handles: the trigger handlers are looked up again on each call against the object's
    /// real class, and the rest are invoked as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

    private static readonly nint NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0;

    private static readonly nint NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;

    private static readonly nint NativeMethodInfoPtr_PlayTrigger_Private_Void_Character_AnimationParameterWrapper_0;

    private static readonly nint NativeMethodInfoPtr_SetBool_Private_Void_Character_AnimationParameterWrapper_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AnimationParameterWrapper m_onEnterTriggerParameter
    {
        get
        {
            // The field address is the object's native pointer plus an offset queried from the
            // field handle on every read.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnterTriggerParameter);
            nint value = *(nint*)num;
            // Zero means the native field holds null; any other value is handed to the object
            // pool, which returns the managed wrapper for that pointer.
            return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationParameterWrapper>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier stub with both the owning object and the field
            // address, so the native garbage collector records the new reference; null stores
            // zero.
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnterTriggerParameter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as m_onEnterTriggerParameter, for the stay field.
    /// </summary>
    public unsafe AnimationParameterWrapper m_onStayTriggerParameter
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onStayTriggerParameter);
            nint value = *(nint*)num;
            return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationParameterWrapper>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onStayTriggerParameter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as m_onEnterTriggerParameter, for the exit field.
    /// </summary>
    public unsafe AnimationParameterWrapper m_onExitTriggerParameter
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onExitTriggerParameter);
            nint value = *(nint*)num;
            return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationParameterWrapper>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onExitTriggerParameter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as m_onEnterTriggerParameter, for the bool parameter
    /// field.
    /// </summary>
    public unsafe AnimationParameterWrapper m_boolParameter
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolParameter);
            nint value = *(nint*)num;
            return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationParameterWrapper>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolParameter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CharacterAnimationParameterTrigger()
    {
        // Order matters: the class pointer must be found and the class initialized before any
        // field or method lookup can use it.
        Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAnimationParameterTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the field names in the loaded
        // Game.Runtime.dll.
        NativeFieldInfoPtr_m_onEnterTriggerParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr, "m_onEnterTriggerParameter");
        NativeFieldInfoPtr_m_onStayTriggerParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr, "m_onStayTriggerParameter");
        NativeFieldInfoPtr_m_onExitTriggerParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr, "m_onExitTriggerParameter");
        NativeFieldInfoPtr_m_boolParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr, "m_boolParameter");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // its method in the loaded assembly.
        NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr, 100673697);
        NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr, 100673698);
        NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr, 100673699);
        NativeMethodInfoPtr_PlayTrigger_Private_Void_Character_AnimationParameterWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr, 100673700);
        NativeMethodInfoPtr_SetBool_Private_Void_Character_AnimationParameterWrapper_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr, 100673701);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr, 100673702);
    }

    public unsafe override void DoTriggerEnter(Character character)
    {
        // The result is discarded; the call only makes the method fail early when this wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot native argument array holding the character's object pointer, which is zero
        // when character is null.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(character)
        };
        try
        {
            // Resolves the override for this object's actual native class, so a subclass's handler
            // runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        }
        finally
        {
        }
        // A non-zero exc means the native code threw; it is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoTriggerStay(Character character)
    {
        // Same pattern as DoTriggerEnter, dispatching the stay handler virtually with the
        // character as the only argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(character)
        };
        try
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        }
        finally
        {
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoTriggerExit(Character character)
    {
        // Same pattern as DoTriggerEnter, dispatching the exit handler virtually.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(character)
        };
        try
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        }
        finally
        {
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void PlayTrigger(Character character, AnimationParameterWrapper parameterWrapper)
    {
        // Fails early when this wrapper has no native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The slot order must match the native parameter order, character first, then
        // parameterWrapper; either may be null and is then passed as zero.
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(character),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterWrapper)
        };
        try
        {
            // Invoked directly from the stored handle, without a virtual lookup, unlike the
            // trigger handlers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTrigger_Private_Void_Character_AnimationParameterWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        }
        finally
        {
        }
        // A non-zero exc from the native call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it; a failure there surfaces as a managed exception.
    /// </summary>
    public unsafe CharacterAnimationParameterTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationParameterTrigger>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** args = null;
        try
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        }
        finally
        {
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public CharacterAnimationParameterTrigger(nint pointer)
        : base(pointer)
    {
    }
}
#pragma warning restore CS0109
