/*
 * Wraps a native IL2CPP object of class TransformSurfaceTargetStop, found in Game.Runtime.dll
 * under namespace TelmeTia, so managed code can read its state and call its methods. The static
 * constructor runs once, before any member is used. It resolves the class pointer, then a handle
 * for each field and method, and every instance member goes through those handles. Field
 * properties read and write native memory directly at the field's offset. Method wrappers call
 * il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppTelmeTia;

/// <summary>
/// The wrapper holds only the native object pointer passed to its base; all instance state lives in
/// the native object, so two wrappers around one pointer see the same values.
/// </summary>
[Serializable]
public class TransformSurfaceTargetStop : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle is filled once by the static constructor, and the matching property asks
    /// it for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_stopModeType;

    private static readonly IntPtr NativeFieldInfoPtr_m_stopThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_m_stopEaseType;

    private static readonly IntPtr NativeFieldInfoPtr_m_stopEaseTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_fireEndEvents;

    private static readonly IntPtr NativeFieldInfoPtr_m_onStopReached;

    private static readonly IntPtr NativeFieldInfoPtr_m_target;

    private static readonly IntPtr NativeFieldInfoPtr_m_stopRequested;

    private static readonly IntPtr NativeFieldInfoPtr_m_stopActive;

    private static readonly IntPtr NativeFieldInfoPtr_m_stopTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_stopSurfaceTime;

    /// <summary>
    /// Method handles, resolved by token in the static constructor, are passed as the first
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FireEndEvents_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_TransformSurfaceTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_byref_Single_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStopReached_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter instead of reading m_fireEndEvents directly, so whatever logic that
    /// getter has runs in the result.
    /// </summary>
    public unsafe bool FireEndEvents
    {
        get
        {
            // The result is discarded; the call only throws early if this wrapper has no native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passes a null argument array because the getter takes no parameters; intPtr receives
            // the native exception object, or zero if none was thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireEndEvents_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Throws before the return value is touched, so intPtr2 is unboxed only when the call
            // completed normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The getter returns a boxed bool; il2cpp_object_unbox gives a pointer to the value
            // inside the box, which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below takes it
    /// as input.
    /// </summary>
    static TransformSurfaceTargetStop()
    {
        Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformSurfaceTargetStop");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_m_stopModeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, "m_stopModeType");
        NativeFieldInfoPtr_m_stopThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, "m_stopThreshold");
        NativeFieldInfoPtr_m_stopEaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, "m_stopEaseType");
        NativeFieldInfoPtr_m_stopEaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, "m_stopEaseTime");
        NativeFieldInfoPtr_m_fireEndEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, "m_fireEndEvents");
        NativeFieldInfoPtr_m_onStopReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, "m_onStopReached");
        NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_stopRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, "m_stopRequested");
        NativeFieldInfoPtr_m_stopActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, "m_stopActive");
        NativeFieldInfoPtr_m_stopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, "m_stopTime");
        NativeFieldInfoPtr_m_stopSurfaceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, "m_stopSurfaceTime");
        // Methods are looked up by token, which ties each handle to one specific method of this
        // class.
        NativeMethodInfoPtr_get_FireEndEvents_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, 100675386);
        NativeMethodInfoPtr_Initialise_Public_Void_TransformSurfaceTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, 100675387);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, 100675388);
        NativeMethodInfoPtr_Activate_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, 100675389);
        NativeMethodInfoPtr_Update_Public_Boolean_byref_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, 100675390);
        NativeMethodInfoPtr_OnStopReached_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, 100675391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr, 100675392);
    }

    /// <summary>
    /// The single argument is placed in a one-element stack array. The plain Il2CppObjectBaseToPtr
    /// gives a zero pointer for a null target instead of throwing, unlike the NotNull variant used
    /// for this.
    /// </summary>
    public unsafe void Initialise(TransformSurfaceTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(target) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_TransformSurfaceTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern with no arguments; a native exception surfaces as a managed throw from
    /// RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method directly; no managed code here touches m_onStopReached.
    /// </summary>
    public unsafe void OnStopReached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStopReached_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two steps: the chained constructor allocates a fresh native object with il2cpp_object_new
    /// and wraps it, then the body runs the native parameterless constructor on it. Skipping the
    /// second step would leave the fields at their zeroed allocation values.
    /// </summary>
    public unsafe TransformSurfaceTargetStop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformSurfaceTargetStop>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor builds on this one.
    /// </summary>
    public TransformSurfaceTargetStop(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Values follow declaration order, 0 to 3, and m_stopModeType reads and writes them as the raw
    /// native integer, so reordering members would change what each stored number means.
    /// </summary>
    [OriginalName("Game.Runtime.dll", "", "StopModeType")]
    public enum StopModeType
    {
        EaseToPaused,
        EaseToNext,
        EaseToLast,
        EaseToNearest
    }

    /// <summary>
    /// Value-type field accessors add the field offset to the object pointer and dereference it.
    /// For example, an object at 0x1000 with offset 0x18 is read at 0x1018. No native method runs
    /// and no write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe StopModeType m_stopModeType
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopModeType);
            return *(StopModeType*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopModeType);
            *(StopModeType*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Plain float field, accessed through the same pointer-plus-offset pattern.
    /// </summary>
    public unsafe float m_stopThreshold
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopThreshold);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopThreshold);
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Stored as the EaseUtilities.EaseType enum's raw value at the field's offset.
    /// </summary>
    public unsafe EaseUtilities.EaseType m_stopEaseType
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopEaseType);
            return *(EaseUtilities.EaseType*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopEaseType);
            *(EaseUtilities.EaseType*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Plain float field, accessed through the same pointer-plus-offset pattern.
    /// </summary>
    public unsafe float m_stopEaseTime
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopEaseTime);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopEaseTime);
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// The raw field behind FireEndEvents; writing it bypasses any logic in the native getter.
    /// </summary>
    public unsafe bool m_fireEndEvents
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fireEndEvents);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fireEndEvents);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Reference field: the getter reads the stored object pointer and returns null for zero,
    /// otherwise a pooled wrapper for that pointer.
    /// </summary>
    public unsafe UnityEvent m_onStopReached
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onStopReached);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes through FieldWriteWbarrierStub rather than a raw store so the
            // garbage collector records the new reference; assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onStopReached)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as m_onStopReached: null for a zero pointer on read, barrier-aware
    /// write on set.
    /// </summary>
    public unsafe TransformSurfaceTarget m_target
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TransformSurfaceTarget>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field read and written at its offset, with no native call.
    /// </summary>
    public unsafe bool m_stopRequested
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopRequested);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopRequested);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Plain bool field read and written at its offset, with no native call.
    /// </summary>
    public unsafe bool m_stopActive
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopActive);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopActive);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Plain float field read and written at its offset, with no native call.
    /// </summary>
    public unsafe float m_stopTime
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopTime);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopTime);
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Plain float field read and written at its offset, with no native call.
    /// </summary>
    public unsafe float m_stopSurfaceTime
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopSurfaceTime);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopSurfaceTime);
            *(float*)(void*)value2 = value;
        }
    }
}
