/*
 * Exposes a native Unity component and its nested serializable entry type to managed code through
 * Il2CppInterop wrappers. Each static constructor looks up the native class, runs its class
 * initializer, and caches field-info and method pointers. Every wrapper method and property works
 * from those cached pointers. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties read
 * and write the object's memory directly at the offsets the runtime reports. The listener keeps a
 * list of AnimationEventAction entries, each pairing an event string with a UnityEvent, and a
 * string-keyed dictionary of UnityEvents.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class AnimationEventListener : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_animatorEventActions;
    private static readonly nint NativeFieldInfoPtr_m_indexedActions;
    /// <summary>
    /// Looks up the native class by assembly, namespace and name, then runs its class initializer
    /// before any field or method lookup, so native static state is ready first. Fields are
    /// resolved by name and methods by metadata token; every later wrapper call depends on these
    /// cached pointers.
    /// </summary>
    static AnimationEventListener()
    {
        Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimationEventListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr);
        NativeFieldInfoPtr_m_animatorEventActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, "m_animatorEventActions");
        NativeFieldInfoPtr_m_indexedActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, "m_indexedActions");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100664610);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100664611);
        NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100664612);
        NativeMethodInfoPtr_Action_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100664613);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100664614);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates an uninitialized native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so both
    /// halves exist before the caller sees the instance.
    /// </summary>
    public unsafe AnimationEventListener()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr))
    {
        // Receives a native exception pointer; RaiseExceptionIfNecessary rethrows it as a managed
        // exception when it is non-zero.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object keeps
    /// whatever state it already had.
    /// </summary>
    public AnimationEventListener(IntPtr pointer) : base(pointer) { }

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Forwards to the native method with a null argument array because it takes no parameters; the
    /// other parameterless forwarders below follow the same pattern.
    /// </summary>
    public unsafe void Awake()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    public unsafe void OnValidate()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0;

    public unsafe void UpdateCachedValues()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_Action_Public_Void_AnimationEvent_0;

    /// <summary>
    /// Passes the event as the single native argument.
    /// </summary>
    public unsafe void Action(UnityEngine.AnimationEvent animationEvent)
    {
        // The argument array is a one-slot stack buffer holding the event's native pointer.
        // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null event is passed
        // as a zero pointer instead of being rejected here.
        IntPtr* args = stackalloc IntPtr[1]; *args = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AnimationEventAction> m_animatorEventActions
    {
        // Reads the object reference stored at the field's offset. A zero pointer becomes null;
        // otherwise Il2CppObjectPool supplies the managed wrapper for that native list.
        get { var pval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatorEventActions); return *(IntPtr*)pval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AnimationEventAction>>(*(IntPtr*)pval); }
        // Stores through FieldWriteWbarrierStub rather than a plain write, so the native garbage
        // collector's write barrier records the new reference. Assigning null stores a zero
        // pointer.
        set { var o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatorEventActions), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Events.UnityEvent> m_indexedActions
    {
        // Follows the same read pattern as the list field: zero maps to null, anything else maps
        // to a pooled wrapper for the native Dictionary<string, UnityEvent>.
        get { var pval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexedActions); return *(IntPtr*)pval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Events.UnityEvent>>(*(IntPtr*)pval); }
        set { var o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexedActions), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Native entry type nested in the listener; it holds one event string and one UnityEvent.
    /// </summary>
    [Serializable]
    public class AnimationEventAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this class as a nested type under the listener's class pointer, so it relies on
        /// that outer pointer already being set.
        /// </summary>
        static AnimationEventAction()
        {
            Il2CppClassPointerStore<AnimationEventAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, "AnimationEventAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventAction>.NativeClassPtr);
            NativeFieldInfoPtr_m_eventString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventAction>.NativeClassPtr, "m_eventString");
            NativeFieldInfoPtr_m_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventAction>.NativeClassPtr, "m_action");
            NativeMethodInfoPtr_get_EventString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventAction>.NativeClassPtr, 100664615);
            NativeMethodInfoPtr_get_Action_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventAction>.NativeClassPtr, 100664616);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventAction>.NativeClassPtr, 100664617);
        }

        /// <summary>
        /// Follows the outer constructor's pattern: allocate a native object, wrap it, then run the
        /// native constructor.
        /// </summary>
        public unsafe AnimationEventAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventAction>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AnimationEventAction(IntPtr pointer) : base(pointer) { }

        private static readonly nint NativeFieldInfoPtr_m_eventString;
        public unsafe string m_eventString
        {
            // Converts the native string reference at the field's offset into a managed string on
            // every read, so each access produces a fresh conversion.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventString))); }
            // Creates a new native string from the value and stores it through the write barrier.
            set { var o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventString), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_m_action;
        private static readonly nint NativeMethodInfoPtr_get_EventString_Public_get_String_0;
        /// <summary>
        /// Unlike m_eventString, this reads the value through the native getter method instead of
        /// touching the field directly. The returned native string pointer is then converted to a
        /// managed string.
        /// </summary>
        public unsafe string EventString
        {
            get { IntPtr exception; var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return IL2CPP.Il2CppStringToManaged(value); }
        }

        public unsafe UnityEngine.Events.UnityEvent m_action
        {
            // Raw field access to the stored UnityEvent, using the zero-to-null mapping.
            get { var pval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action); return *(IntPtr*)pval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(*(IntPtr*)pval); }
            set { var o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeMethodInfoPtr_get_Action_Public_get_UnityEvent_0;
        /// <summary>
        /// Native getter for the entry's UnityEvent. A zero return value maps to null, and any
        /// exception thrown by the getter is rethrown before the conversion.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent Action
        {
            get { IntPtr exception; var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(value); }
        }

        /// <summary>
        /// Holds this nested type's native constructor pointer; it is distinct from the listener's
        /// field of the same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
