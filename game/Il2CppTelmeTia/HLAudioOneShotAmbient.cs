/*
 * Lets managed code use a native IL2CPP Unity component through a wrapper that holds a pointer to
 * the native object. The static constructor looks up the native class once, along with its field
 * and method descriptors. The properties then read and write the native object's memory at offsets
 * taken from those field descriptors. The methods and the parameterless constructor pass each call
 * to the native implementation through il2cpp_runtime_invoke and rethrow any native exception in
 * managed code. The language runs the static constructor before any member is used, so every
 * descriptor is set before it is read.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Derives from MonoBehaviour, so it is handled as a Unity component. It is marked unsafe because
/// every property dereferences raw native pointers.
/// </summary>
public unsafe class HLAudioOneShotAmbient : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The parameterless constructor below chains here once it has allocated a new native object.
    /// </summary>
    public HLAudioOneShotAmbient(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field descriptor handles are assigned once in the static constructor. Accessors only use
    /// them to ask the runtime for the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_oneShotIds;

    private static readonly nint NativeFieldInfoPtr_m_audioSourceIdentifiers;

    private static readonly nint NativeFieldInfoPtr_m_randomPan;

    private static readonly nint NativeFieldInfoPtr_m_randomVolume;

    private static readonly nint NativeFieldInfoPtr_m_minWaitNewSound;

    private static readonly nint NativeFieldInfoPtr_m_maxWaitNewSound;

    private static readonly nint NativeFieldInfoPtr_m_minVolume;

    private static readonly nint NativeFieldInfoPtr_m_maxVolume;

    private static readonly nint NativeFieldInfoPtr_m_audioManager;

    private static readonly nint NativeFieldInfoPtr_m_timeManager;

    private static readonly nint NativeFieldInfoPtr_m_timeSinceLastPlay;

    private static readonly nint NativeFieldInfoPtr_m_randomCooldown;

    private static readonly nint NativeFieldInfoPtr_m_lastPlayed;

    /// <summary>
    /// Method descriptor handles are resolved by metadata token rather than by name. Each wrapper
    /// method invokes exactly the native method its token identifies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayOneShots_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryPlayOneShot_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLAudioOneShotAmbient()
    {
        // Finds the native class by assembly, namespace and class name, then stores it per generic
        // type. Every later field lookup, method lookup and allocation depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioOneShotAmbient");
        // Runs the native class initializer so the class's static state is ready before any field
        // offset is read or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr);
        // Each field is looked up by its exact native name. A name that does not match leaves the
        // corresponding accessor pointing at an unresolved descriptor.
        NativeFieldInfoPtr_m_oneShotIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_oneShotIds");
        NativeFieldInfoPtr_m_audioSourceIdentifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_audioSourceIdentifiers");
        NativeFieldInfoPtr_m_randomPan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_randomPan");
        NativeFieldInfoPtr_m_randomVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_randomVolume");
        NativeFieldInfoPtr_m_minWaitNewSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_minWaitNewSound");
        NativeFieldInfoPtr_m_maxWaitNewSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_maxWaitNewSound");
        NativeFieldInfoPtr_m_minVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_minVolume");
        NativeFieldInfoPtr_m_maxVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_maxVolume");
        NativeFieldInfoPtr_m_audioManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_audioManager");
        NativeFieldInfoPtr_m_timeManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_timeManager");
        NativeFieldInfoPtr_m_timeSinceLastPlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_timeSinceLastPlay");
        NativeFieldInfoPtr_m_randomCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_randomCooldown");
        NativeFieldInfoPtr_m_lastPlayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, "m_lastPlayed");
        // The four tokens are consecutive. Each one selects a single method of the class from the
        // assembly's metadata.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, 100665607);
        NativeMethodInfoPtr_PlayOneShots_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, 100665608);
        NativeMethodInfoPtr_TryPlayOneShot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, 100665609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr, 100665610);
    }

    /// <summary>
    /// Runs the native Awake on the object this wrapper points to.
    /// </summary>
    public void Awake()
    {
        // Converts the wrapper to its native object pointer. The same conversion is repeated
        // inside the invoke call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        // The native method takes no parameters, so a null argument array is passed to the invoke
        // call.
        System.IntPtr* __23 = null;
        // The runtime places any exception thrown by the native method in ex. The call's return
        // value carries nothing for a void method.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__23, out ex);
        // Turns a nonzero ex into a managed exception, so native failures reach the caller as
        // ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native PlayOneShots on this object, following the same invoke-then-rethrow
    /// pattern as Awake.
    /// </summary>
    public void PlayOneShots()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        System.IntPtr* __23 = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShots_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__23, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native TryPlayOneShot on this object. It has no arguments and no result, so
    /// any effect is visible only through the object's fields.
    /// </summary>
    public void TryPlayOneShot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        System.IntPtr* __23 = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPlayOneShot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__23, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creation takes two steps in a fixed order. The native object is allocated first so the base
    /// constructor has a pointer to wrap, and only then is the native constructor invoked to
    /// initialise it. Reversing them would leave nothing to invoke on.
    /// </summary>
    public HLAudioOneShotAmbient() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioOneShotAmbient>.NativeClassPtr))
    {
        System.IntPtr ex;
        System.IntPtr* __23 = null;
        // The native constructor runs against the freshly allocated object, and any native
        // exception is rethrown in managed code.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__23, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Reference-typed fields are stored in the native object as pointers. The getter maps a zero
    /// pointer to null, and otherwise asks the object pool for the wrapper matching that native
    /// array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<HLAudioClipIdentifier> m_oneShotIds
    {
        get
        {
            // The field offset is fetched on every access rather than cached. For example, an
            // object at address A with a field offset of 0x18 is read at A + 0x18.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oneShotIds);
            var __result = *(System.IntPtr*)__pointer;
            // Object-pool lookups keep one wrapper type per native pointer, typed here as an array
            // of clip identifier structs.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<HLAudioClipIdentifier>>(__result);
        }

        // Reference stores go through the write-barrier helper instead of a plain pointer write.
        // This lets the native garbage collector record the new reference held by this object.
        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oneShotIds);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as m_oneShotIds, but holds an array of source identifier structs.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<HLAudioSourceIdentifier> m_audioSourceIdentifiers
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSourceIdentifiers);
            var __result = *(System.IntPtr*)__pointer;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<HLAudioSourceIdentifier>>(__result);
        }

        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSourceIdentifiers);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed fields are stored inline. The getter reads the byte at the field's offset as a
    /// C# bool, and the setter writes it back directly with no write barrier.
    /// </summary>
    public bool m_randomPan
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomPan);
            // Reads the flag straight from native memory, so each read returns the current native
            // value with no managed copy kept in between.
            return *(bool*)__pointer;
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomPan);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Another inline bool flag, read and written at its own field offset in the same way as
    /// m_randomPan.
    /// </summary>
    public bool m_randomVolume
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomVolume);
            return *(bool*)__pointer;
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomVolume);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Float fields are read and written as four bytes at their offset. No range check is made, so
    /// any float, including one larger than its paired maximum, is stored as given.
    /// </summary>
    public float m_minWaitNewSound
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minWaitNewSound);
            return *(float*)__pointer;
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minWaitNewSound);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// Stored independently of m_minWaitNewSound. Nothing here keeps the pair in order.
    /// </summary>
    public float m_maxWaitNewSound
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxWaitNewSound);
            return *(float*)__pointer;
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxWaitNewSound);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// An inline float, read and written directly with no clamping.
    /// </summary>
    public float m_minVolume
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minVolume);
            return *(float*)__pointer;
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minVolume);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// An inline float that has no link to m_minVolume in this wrapper. Setting one never changes
    /// the other.
    /// </summary>
    public float m_maxVolume
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxVolume);
            return *(float*)__pointer;
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxVolume);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// A reference field holding the audio manager. A zero pointer reads back as null, and writes
    /// go through the write barrier.
    /// </summary>
    public AudioManager m_audioManager
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager);
            var __result = *(System.IntPtr*)__pointer;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioManager>(__result);
        }

        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager);
            // Converts the assigned wrapper back to its native pointer before storing it through
            // the barrier.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field typed with the time manager from another namespace. It is resolved through
    /// the object pool in the same way as the other references.
    /// </summary>
    public Il2CppLorsalio.TimeManager m_timeManager
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager);
            var __result = *(System.IntPtr*)__pointer;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.TimeManager>(__result);
        }

        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager);
            // Stores the native pointer of the assigned time manager, using the write barrier so
            // the collector tracks it.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float read and written in place. Any managed code that changes it alters the same native
    /// value that the native methods use.
    /// </summary>
    public float m_timeSinceLastPlay
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSinceLastPlay);
            return *(float*)__pointer;
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSinceLastPlay);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// Another inline float. Because reads always go to native memory, a value set here is seen by
    /// the next native call.
    /// </summary>
    public float m_randomCooldown
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomCooldown);
            return *(float*)__pointer;
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomCooldown);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// An inline 32-bit integer field, read and written directly at its offset with no bounds check
    /// against either identifier array.
    /// </summary>
    public int m_lastPlayed
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPlayed);
            return *(int*)__pointer;
        }

        set
        {
            // Writes the integer in place, so an out-of-range value is stored unchanged.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPlayed);
            *(int*)__pointer = value;
        }
    }
}
