/*
 * Wraps a native Unity component that holds a PlayableDirector and two UnityEvents, so managed
 * code can read and replace those references and call the component's lifecycle and event methods.
 * Each property finds its field's address as the object pointer plus an offset the runtime reports
 * for a cached field handle. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke, using handles cached once in the static constructor, and rethrows any
 * native exception afterwards. One constructor allocates and constructs a fresh native object, and
 * the other only wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;

namespace Il2CppTelmeTia;

public sealed class TimelineHooks : MonoBehaviour
{
    /// <summary>
    /// The field handles let each property ask the runtime for the byte offset at access time
    /// instead of hard-coding it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_director;

    private static readonly nint NativeFieldInfoPtr_m_started;

    private static readonly nint NativeFieldInfoPtr_m_stopped;

    /// <summary>
    /// The method handles below are resolved by metadata token and passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Action_Started_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDirectorStopped_Private_Void_PlayableDirector_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimelineHooks()
    {
        Il2CppClassPointerStore<TimelineHooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimelineHooks");
        // Initialization must follow storing the class pointer and precede the field and method
        // lookups, which all take that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineHooks>.NativeClassPtr);
        NativeFieldInfoPtr_m_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineHooks>.NativeClassPtr, "m_director");
        NativeFieldInfoPtr_m_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineHooks>.NativeClassPtr, "m_started");
        NativeFieldInfoPtr_m_stopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineHooks>.NativeClassPtr, "m_stopped");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineHooks>.NativeClassPtr, 100678258);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineHooks>.NativeClassPtr, 100678259);
        NativeMethodInfoPtr_Action_Started_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineHooks>.NativeClassPtr, 100678260);
        NativeMethodInfoPtr_OnDirectorStopped_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineHooks>.NativeClassPtr, 100678261);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineHooks>.NativeClassPtr, 100678262);
    }

    /// <summary>
    /// Reads and writes the director reference in place inside the native object.
    /// </summary>
    public unsafe PlayableDirector m_director
    {
        get
        {
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Field address is the base pointer plus the runtime offset. For example, an object at
            // 4096 with offset 24 reads the pointer stored at 4120.
            IntPtr intPtr2 = (nint) ((byte*) intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(TimelineHooks.NativeFieldInfoPtr_m_director));
            IntPtr intPtr3 = *(IntPtr*) intPtr2;
            // A zero slot means no director is assigned and yields null. Otherwise the pool
            // supplies the managed wrapper.
            return intPtr3 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayableDirector>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The store goes through the write barrier stub so the garbage collector sees the new
            // reference, and a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(TimelineHooks.NativeFieldInfoPtr_m_director)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and barrier-protected write as m_director, applied to the
    /// started event slot.
    /// </summary>
    public unsafe UnityEvent m_started
    {
        get
        {
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr intPtr2 = (nint) ((byte*) intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(TimelineHooks.NativeFieldInfoPtr_m_started));
            IntPtr intPtr3 = *(IntPtr*) intPtr2;
            return intPtr3 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEvent>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(TimelineHooks.NativeFieldInfoPtr_m_started)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Uses the same access pattern for the stopped event slot, returning null when the slot holds
    /// zero.
    /// </summary>
    public unsafe UnityEvent m_stopped
    {
        get
        {
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr intPtr2 = (nint) ((byte*) intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(TimelineHooks.NativeFieldInfoPtr_m_stopped));
            IntPtr intPtr3 = *(IntPtr*) intPtr2;
            return intPtr3 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEvent>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(TimelineHooks.NativeFieldInfoPtr_m_stopped)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Forwards to the native Start. It takes no parameters, so a null argument array is passed.
    /// </summary>
    public unsafe void Start()
    {
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Passing intPtr1 as the out argument overwrites the instance pointer with the native
        // exception pointer, which the next line checks and throws if set.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimelineHooks.NativeMethodInfoPtr_Start_Private_Void_0, intPtr1, (void**) intPtrPtr, out intPtr1);
        Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments and the same exception check as Start.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimelineHooks.NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr1, (void**) intPtrPtr, out intPtr1);
        Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    /// <summary>
    /// Calls the native Action_Started method with no arguments and rethrows any native exception
    /// it raises.
    /// </summary>
    public unsafe void Action_Started()
    {
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimelineHooks.NativeMethodInfoPtr_Action_Started_Public_Void_0, intPtr1, (void**) intPtrPtr, out intPtr1);
        Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    /// <summary>
    /// Passes the director as the only entry in a one-slot stack array, and a null director is sent
    /// as a zero pointer.
    /// </summary>
    public unsafe void OnDirectorStopped(PlayableDirector a)
    {
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimelineHooks.NativeMethodInfoPtr_OnDirectorStopped_Private_Void_PlayableDirector_0, intPtr1, (void**) intPtrPtr, out intPtr1);
        Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it. Without that last call, the native constructor's own
    /// logic would never run.
    /// </summary>
    public unsafe TimelineHooks()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineHooks>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(TimelineHooks.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**) intPtrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating memory or running any native
    /// constructor.
    /// </summary>
    public TimelineHooks(IntPtr pointer)
        : base(pointer)
    {
    }
}
