/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy. Its members hold no state
 * of their own: they read and write the native object's memory, or invoke native methods. The
 * static constructor resolves the native class from HLUnityUI.Runtime.dll and caches handles for
 * its fields and methods, and every member below depends on those handles. Reference fields are
 * written through a write barrier and come back as wrappers from the shared object pool. Float and
 * bool fields are read and written in place at their runtime offset. String fields are converted
 * between managed and native strings on every access.
 */
using System;

using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using UnityEngine.Events;

using Il2Cpp;

namespace Il2Cpp;

public class HLScrollRefreshWidget : MonoBehaviour
{
    /// <summary>
    /// Handles to native field descriptors, filled once by the static constructor; each property
    /// below turns one of them into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnActivate;
    private static readonly IntPtr NativeFieldInfoPtr_OnCancel;
    private static readonly IntPtr NativeFieldInfoPtr_OnComplete;
    private static readonly IntPtr NativeFieldInfoPtr_m_scrollRect;
    private static readonly IntPtr NativeFieldInfoPtr_m_dragThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_m_activationPercentage;
    private static readonly IntPtr NativeFieldInfoPtr_m_animation;
    private static readonly IntPtr NativeFieldInfoPtr_m_animationNamePull;
    private static readonly IntPtr NativeFieldInfoPtr_m_animationNameLoad;
    private static readonly IntPtr NativeFieldInfoPtr_m_animationNameEnd;
    private static readonly IntPtr NativeFieldInfoPtr_m_progress;
    private static readonly IntPtr NativeFieldInfoPtr_m_animationState;
    private static readonly IntPtr NativeFieldInfoPtr_m_refreshing;
    /// <summary>
    /// Handles to native method descriptors, passed to il2cpp_runtime_invoke by the wrappers; they
    /// are found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Refreshing_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupAnimation_Private_Void_String_Int32_WrapMode_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnEndDrag_b__19_0_Private_Void_Boolean_0;
    static HLScrollRefreshWidget()
    {
        // The class pointer is stored before anything else because every later lookup in this
        // constructor, including the nested ActivateEvent lookup, reads it back from the store.
        Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "", "HLScrollRefreshWidget");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly for
        // the offset used by the matching property to be correct.
        NativeFieldInfoPtr_OnActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "OnActivate");
        NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "OnCancel");
        NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "OnComplete");
        NativeFieldInfoPtr_m_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "m_scrollRect");
        NativeFieldInfoPtr_m_dragThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "m_dragThreshold");
        NativeFieldInfoPtr_m_activationPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "m_activationPercentage");
        NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "m_animation");
        NativeFieldInfoPtr_m_animationNamePull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "m_animationNamePull");
        NativeFieldInfoPtr_m_animationNameLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "m_animationNameLoad");
        NativeFieldInfoPtr_m_animationNameEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "m_animationNameEnd");
        NativeFieldInfoPtr_m_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "m_progress");
        NativeFieldInfoPtr_m_animationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "m_animationState");
        NativeFieldInfoPtr_m_refreshing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "m_refreshing");
        // Method handles come from metadata tokens of the native class, so a wrapper and its token
        // must refer to the same native method.
        NativeMethodInfoPtr_get_Refreshing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_OnDrag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_OnEndDrag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_SetupAnimation_Private_Void_String_Int32_WrapMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr__OnEndDrag_b__19_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, 100663427);
    }

    /// <summary>
    /// UnityEvent whose single argument is a native Action&lt;bool&gt;, so a listener receives a
    /// callback it can invoke with a bool.
    /// </summary>
    [Serializable]
    public class ActivateEvent : UnityEvent<Il2CppSystem.Action<bool>>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ActivateEvent()
        {
            // The nested type is located through the outer class pointer, so that pointer must
            // already be stored when this runs.
            Il2CppClassPointerStore<ActivateEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr, "ActivateEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEvent>.NativeClassPtr, 100663428);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it, because allocation alone does not run any constructor code.
        /// </summary>
        public unsafe ActivateEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateEvent>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor takes no arguments, so the argument array is null; a native
            // exception comes back through exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
            // Turns a native exception into a managed throw, so a failing native constructor
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// allocating constructor above and the object pool build wrappers this way.
        /// </summary>
        public ActivateEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Value computed by the native getter rather than read from m_refreshing, so any logic the
    /// getter applies is included.
    /// </summary>
    public unsafe bool Refreshing
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Refreshing_Public_get_Boolean_0, intPtr, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The invoke returns a boxed bool; unboxing yields a pointer to the value inside the
            // box, which is then dereferenced, e.g. a box holding true gives true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards to the native Awake; calling it from managed code runs the native logic again, in
    /// addition to Unity's own lifecycle call.
    /// </summary>
    public unsafe void Awake()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy; like Awake, a manual call runs on top of the one Unity
    /// makes.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEndDrag with no arguments; any native exception is rethrown as a
    /// managed one after the call.
    /// </summary>
    public unsafe void OnEndDrag()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same allocate, wrap, then construct sequence as ActivateEvent, for the widget itself.
    /// </summary>
    public unsafe HLScrollRefreshWidget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLScrollRefreshWidget>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native widget; no native code runs, so the fields keep whatever the native
    /// object already holds.
    /// </summary>
    public HLScrollRefreshWidget(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Event raised through the native ActivateEvent stored in the object; reading returns a pooled
    /// wrapper, not a copy of the event.
    /// </summary>
    public unsafe ActivateEvent OnActivate
    {
        get
        {
            // The offset is fetched from the field handle and added to the object's base address
            // on each read; nothing is cached per instance.
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActivate));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // A zero pointer means the native field is unassigned and maps to null rather than to
            // a wrapper around nothing.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActivateEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector sees
            // the new reference; assigning null stores zero and clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain UnityEvent reference, same null-mapping and write-barrier rules as OnActivate.
    /// </summary>
    public unsafe UnityEvent OnCancel
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain UnityEvent reference, handled exactly like OnCancel.
    /// </summary>
    public unsafe UnityEvent OnComplete
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the scroll rect the widget works with, read and written like the event fields.
    /// </summary>
    public unsafe HLScrollRect m_scrollRect
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRect));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLScrollRect>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float holds no object reference, so it is read and written directly at its offset with no
    /// write barrier.
    /// </summary>
    public unsafe float m_dragThreshold
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragThreshold));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragThreshold)) = value;
        }
    }

    /// <summary>
    /// Stored float read and written as-is; no range is enforced on this side, so any value
    /// assigned reaches the native field unchanged.
    /// </summary>
    public unsafe float m_activationPercentage
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activationPercentage));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activationPercentage)) = value;
        }
    }

    /// <summary>
    /// Reference to a Unity Animation component, mapped to null when the native field is zero.
    /// </summary>
    public unsafe Animation m_animation
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animation>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read builds a new managed string from the native one, so two reads give equal but
    /// separate strings; each write allocates a new native string before storing it.
    /// </summary>
    public unsafe string m_animationNamePull
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationNamePull));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationNamePull)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion on every access as m_animationNamePull.
    /// </summary>
    public unsafe string m_animationNameLoad
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationNameLoad));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationNameLoad)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion on every access as the other animation name fields.
    /// </summary>
    public unsafe string m_animationNameEnd
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationNameEnd));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationNameEnd)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float read and written in place at its offset, with no write barrier.
    /// </summary>
    public unsafe float m_progress
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progress));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progress)) = value;
        }
    }

    /// <summary>
    /// Reference to a Unity AnimationState; the pool returns the wrapper for whatever native object
    /// the field points to at the time of the read.
    /// </summary>
    public unsafe AnimationState m_animationState
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationState));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationState>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored flag, separate from Refreshing, which goes through the native
    /// getter; writing here changes the native field without running any native method.
    /// </summary>
    public unsafe bool m_refreshing
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshing));
            // Reads the field's byte at its offset as a C# bool.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshing)) = value;
        }
    }
}
