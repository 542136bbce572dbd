/*
 * Exposes four native classes of the game runtime to managed code as thin wrappers around native
 * objects. Each type's static constructor finds its native class, runs that class's initializer
 * and caches field and method handles, and every later call relies on those handles. Properties
 * locate a native field by adding its offset to the object's address on each access. They copy
 * value types directly and route reference stores through a garbage-collector write barrier.
 * Parameterless constructors allocate a native object, run its native constructor and turn a
 * native exception into a managed one, while the pointer constructors only wrap an object that
 * already exists.
 */
using System;
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps a native timeline clip asset whose state lives in the native object, so the properties
/// below read and write native memory rather than managed fields.
/// </summary>
public class SubtitleClip : UnityEngine.Playables.PlayableAsset
{
    /// <summary>
    /// Set once by the static constructor; each property passes it to il2cpp_field_get_offset to
    /// locate its field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_subtitleText;

    private static readonly IntPtr NativeFieldInfoPtr_m_subtitleTextEditor;

    private static readonly IntPtr NativeFieldInfoPtr_m_backgroundColour;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppLorsalio.Enums.Strings m_subtitleText
    {
        get
        {
            // The offset is fetched on every access and counts from the start of the native
            // object, so for an offset of 16 the field sits 16 bytes past the object's address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitleText);
            // The enum is stored inline in the object, so a plain pointer read copies it out, and
            // the setter writes it back the same way with no write barrier because no reference is
            // stored.
            return *(Il2CppLorsalio.Enums.Strings*)intPtr;
        }
        set
        {
            *(Il2CppLorsalio.Enums.Strings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitleText)) = value;
        }
    }

    public unsafe string m_subtitleTextEditor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitleTextEditor);
            // The field holds a pointer to a native string, and each read converts it into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store has to pass through the write barrier so the native garbage
            // collector sees the new string; a raw pointer write like the one used for value-type
            // fields would bypass it. The managed value is first converted into a new native
            // string.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitleTextEditor), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Color m_backgroundColour
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundColour);
            // Color is a value type held inline, so the getter returns a copy, and changing a
            // channel on that copy leaves the native field unchanged until it is assigned back
            // through the setter.
            return *(UnityEngine.Color*)intPtr;
        }
        set
        {
            *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundColour)) = value;
        }
    }

    public unsafe Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is empty, so the getter returns null rather
            // than a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool supplies the managed wrapper for this native pointer.
            return Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DataManager>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a zero
            // pointer, so assigning null clears the reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SubtitleClip()
    {
        // Every handle below is looked up against this class pointer, so it has to be set first;
        // the class is found by assembly, namespace and type name.
        Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SubtitleClip");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr);
        // Fields are resolved by their native names.
        NativeFieldInfoPtr_m_subtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr, "m_subtitleText");
        NativeFieldInfoPtr_m_subtitleTextEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr, "m_subtitleTextEditor");
        NativeFieldInfoPtr_m_backgroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr, "m_backgroundColour");
        NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr, "m_dataManagerRef");
        // Methods are resolved by token rather than by name.
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr, 100669779);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr, 100669780);
    }

    /// <summary>
    /// Allocates a native object that has not been initialized and wraps it through the pointer
    /// constructor, and only then runs the native constructor on it, so the wrapper already exists
    /// when native initialization runs.
    /// </summary>
    public unsafe SubtitleClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr))
    {
        IntPtr exc;
        // The argument array is null because the native constructor takes no parameters, and a
        // native exception comes back through exc instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc is turned into a managed exception thrown here, while zero means the
        // constructor completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also passes through here with its freshly allocated object.
    /// </summary>
    public SubtitleClip(IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Wraps a native playable behaviour whose per-frame state, such as current text, alpha, background
/// colour and panel, sits in the native object and is exposed through the properties below.
/// </summary>
public class SubtitleMixer : UnityEngine.Playables.PlayableBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_currentText;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentAlpha;

    private static readonly IntPtr NativeFieldInfoPtr_m_backgroundColour;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_backingPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_anyTextShowing;

    private static readonly IntPtr NativeFieldInfoPtr_m_subtitlesEnabled;

    private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same string handling as m_subtitleTextEditor: a read converts the native string, and a write
    /// allocates a native string and stores it through the write barrier.
    /// </summary>
    public unsafe string m_currentText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentText);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentText), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float, int and bool fields are copied inline with raw pointer reads and writes, and they
    /// need no barrier because no reference is stored.
    /// </summary>
    public unsafe float m_currentAlpha
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAlpha);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAlpha)) = value;
        }
    }

    /// <summary>
    /// Returns a copy of the inline colour, so changes to it only reach the native object when
    /// assigned back.
    /// </summary>
    public unsafe UnityEngine.Color m_backgroundColour
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundColour);
            return *(UnityEngine.Color*)intPtr;
        }
        set
        {
            *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundColour)) = value;
        }
    }

    public unsafe int m_inputCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputCount);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputCount)) = value;
        }
    }

    /// <summary>
    /// Reference field: reads map a zero pointer to null, and writes go through the write barrier
    /// and accept null to clear the field.
    /// </summary>
    public unsafe UnityEngine.GameObject m_backingPanel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backingPanel);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backingPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_anyTextShowing
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anyTextShowing);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anyTextShowing)) = value;
        }
    }

    public unsafe bool m_subtitlesEnabled
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitlesEnabled);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitlesEnabled)) = value;
        }
    }

    /// <summary>
    /// Follows the same setup order as SubtitleClip: class pointer, class initialization, then
    /// seven field handles and three method handles.
    /// </summary>
    static SubtitleMixer()
    {
        Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SubtitleMixer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr);
        NativeFieldInfoPtr_m_currentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr, "m_currentText");
        NativeFieldInfoPtr_m_currentAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr, "m_currentAlpha");
        NativeFieldInfoPtr_m_backgroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr, "m_backgroundColour");
        NativeFieldInfoPtr_m_inputCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr, "m_inputCount");
        NativeFieldInfoPtr_m_backingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr, "m_backingPanel");
        NativeFieldInfoPtr_m_anyTextShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr, "m_anyTextShowing");
        NativeFieldInfoPtr_m_subtitlesEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr, "m_subtitlesEnabled");
        NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr, 100669781);
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr, 100669782);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr, 100669783);
    }

    /// <summary>
    /// Uses the same allocate, wrap and run-native-constructor sequence as SubtitleClip, including
    /// the exception check.
    /// </summary>
    public unsafe SubtitleMixer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleMixer>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native mixer without running its constructor.
    /// </summary>
    public SubtitleMixer(IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Wraps a native timeline track type and exposes no fields, only class and method handles.
/// </summary>
public class SubtitleTrack : UnityEngine.Timeline.TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and initialized before the two method handles are resolved from
    /// it.
    /// </summary>
    static SubtitleTrack()
    {
        Il2CppClassPointerStore<SubtitleTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SubtitleTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleTrack>.NativeClassPtr, 100669784);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleTrack>.NativeClassPtr, 100669785);
    }

    /// <summary>
    /// Allocates the native track, wraps it, then runs its native constructor and rethrows any
    /// native exception.
    /// </summary>
    public unsafe SubtitleTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleTrack>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SubtitleTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Wraps a native component holding one reference field and an OnEnable method that managed code
/// can call.
/// </summary>
public class TriggerUITransition : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_transitionContainer;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads return null for an empty field, and writes use the write barrier, with null clearing
    /// the reference.
    /// </summary>
    public unsafe Il2CppLorsalio.UIContainerIdentifier m_transitionContainer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionContainer);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppLorsalio.UIContainerIdentifier>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dispatches through the native virtual table: il2cpp_object_get_virtual_method picks the
    /// implementation for the object's actual native type, so an override in a native subclass runs
    /// instead of the base method.
    /// </summary>
    public virtual unsafe void OnEnable()
    {
        // Fails early if this wrapper has no native object, before the method lookup and call
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The resolved method is invoked on this object with no arguments, and any native
        // exception is returned in exc.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception from OnEnable as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sets up the class pointer, initializes the class, then resolves one field handle and two
    /// method handles in that order.
    /// </summary>
    static TriggerUITransition()
    {
        Il2CppClassPointerStore<TriggerUITransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerUITransition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerUITransition>.NativeClassPtr);
        NativeFieldInfoPtr_m_transitionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerUITransition>.NativeClassPtr, "m_transitionContainer");
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerUITransition>.NativeClassPtr, 100669786);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerUITransition>.NativeClassPtr, 100669787);
    }

    /// <summary>
    /// Allocates the native component, wraps it, then runs its native constructor and rethrows any
    /// native exception.
    /// </summary>
    public unsafe TriggerUITransition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerUITransition>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native component without running any native constructor.
    /// </summary>
    public TriggerUITransition(IntPtr pointer)
        : base(pointer)
    {
    }
}
