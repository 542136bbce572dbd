/*
 * Wraps the native Cutscene component, a MonoBehaviour holding a PlayableDirector, a
 * TimelineAsset, a definition, a stop callback, two skip flags and a play-time counter. Two routes
 * reach this state. The named properties such as Definition call native getters and setters
 * through the runtime, while the underscore and m_ properties read and write fields directly at
 * offsets found by name. Every call and field access depends on handles stored by the static
 * constructor. OnEnable, Update and InitialiseTimeline are forwarded to native code with no
 * arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;
namespace Il2CppTelmeTia;

public class Cutscene : MonoBehaviour
{
    /// <summary>
    /// Field handles, each found by name in the static constructor; the direct-access properties at
    /// the end of the class use them to get each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_timelineDirector;
    private static readonly IntPtr NativeFieldInfoPtr__Definition_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__InvokeOnStopped_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsReadyToSkip_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WasSkipped_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TimeSpentPlaying_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_timeline;
    /// <summary>
    /// Method handles, each found by metadata token; the matching property or method passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TimelineDirector_Public_get_PlayableDirector_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Definition_Public_get_CutsceneDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Definition_Public_set_Void_CutsceneDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InvokeOnStopped_Public_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InvokeOnStopped_Public_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadyToSkip_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsReadyToSkip_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WasSkipped_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WasSkipped_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TimeSpentPlaying_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TimeSpentPlaying_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitialiseTimeline_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    static Cutscene()
    {
        // Resolves the class from the Game.Runtime.dll image and initialises it first, because
        // both the field and the method lookups below take this class pointer.
        Il2CppClassPointerStore<Cutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "Cutscene");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cutscene>.NativeClassPtr);
        // Auto-property backing fields are looked up under their native names in angle brackets,
        // so these strings must match those names exactly.
        NativeFieldInfoPtr_m_timelineDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, "m_timelineDirector");
        NativeFieldInfoPtr__Definition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, "<Definition>k__BackingField");
        NativeFieldInfoPtr__InvokeOnStopped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, "<InvokeOnStopped>k__BackingField");
        NativeFieldInfoPtr__IsReadyToSkip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, "<IsReadyToSkip>k__BackingField");
        NativeFieldInfoPtr__WasSkipped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, "<WasSkipped>k__BackingField");
        NativeFieldInfoPtr__TimeSpentPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, "<TimeSpentPlaying>k__BackingField");
        NativeFieldInfoPtr_m_timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, "m_timeline");
        // Methods are found by token rather than by name, so each number has to match the method's
        // token in the loaded Game.Runtime.dll.
        NativeMethodInfoPtr_get_TimelineDirector_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669601);
        NativeMethodInfoPtr_get_Definition_Public_get_CutsceneDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669602);
        NativeMethodInfoPtr_set_Definition_Public_set_Void_CutsceneDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669603);
        NativeMethodInfoPtr_get_InvokeOnStopped_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669604);
        NativeMethodInfoPtr_set_InvokeOnStopped_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669605);
        NativeMethodInfoPtr_get_IsReadyToSkip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669606);
        NativeMethodInfoPtr_set_IsReadyToSkip_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669607);
        NativeMethodInfoPtr_get_WasSkipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669608);
        NativeMethodInfoPtr_set_WasSkipped_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669609);
        NativeMethodInfoPtr_get_TimeSpentPlaying_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669610);
        NativeMethodInfoPtr_set_TimeSpentPlaying_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669611);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669612);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669613);
        NativeMethodInfoPtr_InitialiseTimeline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669614);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, 100669615);
    }

    /// <summary>
    /// Calls the native getter with no arguments. A zero result maps to null; otherwise
    /// Il2CppObjectPool supplies the managed wrapper for that native pointer. This property is
    /// read-only, since no setter handle exists for it.
    /// </summary>
    public unsafe UnityEngine.Playables.PlayableDirector TimelineDirector
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The argument pointer is null because the getter takes no parameters. A native
            // exception comes back in intPtr instead of being thrown, which is why the next line
            // checks it.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimelineDirector_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            UnityEngine.Playables.PlayableDirector playableDirector;
            // Zero means the native getter returned null, and that is passed on as null.
            if (intPtr3 == IntPtr.Zero)
            {
                playableDirector = null;
            }
            else
            {
                playableDirector = Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(intPtr4);
            }
            return playableDirector;
        }
    }

    /// <summary>
    /// The getter follows the same pattern as TimelineDirector. The setter passes the new
    /// definition as the single native argument.
    /// </summary>
    public unsafe CutsceneDefinition Definition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Definition_Public_get_CutsceneDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            CutsceneDefinition cutsceneDefinition;
            if (intPtr3 == IntPtr.Zero)
            {
                cutsceneDefinition = null;
            }
            else
            {
                cutsceneDefinition = Il2CppObjectPool.Get<CutsceneDefinition>(intPtr4);
            }
            return cutsceneDefinition;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack carries the value's native pointer. It only
            // has to live for the duration of this invoke.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Definition_Public_set_Void_CutsceneDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The callback is typed as Il2CppSystem.Action, not System.Action, so callers must supply an
    /// Il2CppSystem.Action instance.
    /// </summary>
    public unsafe Il2CppSystem.Action InvokeOnStopped
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvokeOnStopped_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Action action;
            if (intPtr3 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr4);
            }
            return action;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InvokeOnStopped_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only here: the native getter returns a boxed bool, which is unboxed and read in place.
    /// To change the flag from managed code, use _IsReadyToSkip_k__BackingField, which writes the
    /// field directly.
    /// </summary>
    public unsafe bool IsReadyToSkip
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadyToSkip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object, so the
            // bool is read straight from native memory.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Read the same way as IsReadyToSkip, through a boxed bool returned by the native getter.
    /// </summary>
    public unsafe bool WasSkipped
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasSkipped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The native getter's boxed float is unboxed and read in place. The native setter is private,
    /// so the managed route to change this value here is _TimeSpentPlaying_k__BackingField.
    /// </summary>
    public unsafe float TimeSpentPlaying
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSpentPlaying_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Invokes the native OnEnable on this component with no arguments, outside Unity's own enable
    /// callback.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Update is virtual on the native side, so its handle is first resolved against this object's
    /// runtime class. A native subclass override therefore runs in place of the base body, unlike
    /// OnEnable and InitialiseTimeline, which call their fixed handles.
    /// </summary>
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native InitialiseTimeline with no arguments; a native exception is rethrown as a
    /// managed one after the call.
    /// </summary>
    public unsafe void InitialiseTimeline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseTimeline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native Cutscene, wraps it, then runs the native protected constructor.
    /// Allocating this way does not attach the component to any GameObject.
    /// </summary>
    public unsafe Cutscene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cutscene>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native Cutscene that already exists, such as one returned from a native call,
    /// without running its constructor.
    /// </summary>
    public Cutscene(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the TimelineDirector getter and reads the stored director straight from the
    /// object's memory.
    /// </summary>
    public unsafe UnityEngine.Playables.PlayableDirector m_timelineDirector
    {
        get
        {
            // The slot address is the object's native address plus the field offset. For example,
            // an object at 0x1000 with offset 0x20 is read at 0x1020, and a zero slot yields null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelineDirector);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Playables.PlayableDirector playableDirector;
            if (intPtr2 == IntPtr.Zero)
            {
                playableDirector = null;
            }
            else
            {
                playableDirector = Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(intPtr2);
            }
            return playableDirector;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through FieldWriteWbarrierStub so the garbage collector's write
            // barrier records the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelineDirector), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the field behind Definition. Unlike the Definition property, it calls
    /// no native method, so any work done by the native getter or setter is skipped.
    /// </summary>
    public unsafe CutsceneDefinition _Definition_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Definition_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CutsceneDefinition cutsceneDefinition;
            if (intPtr2 == IntPtr.Zero)
            {
                cutsceneDefinition = null;
            }
            else
            {
                cutsceneDefinition = Il2CppObjectPool.Get<CutsceneDefinition>(intPtr2);
            }
            return cutsceneDefinition;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Definition_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the stored stop callback, bypassing the native accessors in the same
    /// way.
    /// </summary>
    public unsafe Il2CppSystem.Action _InvokeOnStopped_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvokeOnStopped_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action action;
            if (intPtr2 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return action;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvokeOnStopped_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the bool in place at its offset. No write barrier is needed because no
    /// object reference is stored.
    /// </summary>
    public unsafe bool _IsReadyToSkip_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReadyToSkip_k__BackingField);
            return *(bool*)(void*)intPtr;
        }
        // This is the only managed route in this class that changes the ready-to-skip flag.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReadyToSkip_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place bool access for the skipped flag, for which WasSkipped offers no
    /// managed setter.
    /// </summary>
    public unsafe bool _WasSkipped_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasSkipped_k__BackingField);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasSkipped_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the float in place at its offset, with no call to the private native
    /// setter.
    /// </summary>
    public unsafe float _TimeSpentPlaying_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSpentPlaying_k__BackingField);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSpentPlaying_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Gives direct access to the timeline asset field. It has no native property counterpart in
    /// this class, so this is the only way to reach it here.
    /// </summary>
    public unsafe TimelineAsset m_timeline
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeline);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TimelineAsset timelineAsset;
            if (intPtr2 == IntPtr.Zero)
            {
                timelineAsset = null;
            }
            else
            {
                timelineAsset = Il2CppObjectPool.Get<TimelineAsset>(intPtr2);
            }
            return timelineAsset;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store adds the offset to the object's native address and uses the write barrier,
            // like the other reference fields.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
