/*
 * A Unity component whose members all work on a matching object inside the IL2CPP runtime. Its
 * field properties read and write that object's memory at byte offsets, and its methods run the
 * runtime's own code through il2cpp_runtime_invoke. Any exception the runtime reports is rethrown
 * as a managed one. The static constructor must finish before any member is used, because it fills
 * in the class pointer, the field handles and the method handles that every accessor reads.
 * IsPaused calls the runtime getter, while IsPausedValue reads the stored flag directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine.Playables;
using UnityEngine;

namespace Il2CppTelmeTia;

public class TimeScaledPlayableDirector : MonoBehaviour
{
    /// <summary>
    /// Field handles, each set once by the static constructor and given to il2cpp_field_get_offset
    /// to find that field's slot in the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_playableDirector;
    private static readonly IntPtr NativeFieldInfoPtr_m_timeCategory;
    private static readonly IntPtr NativeFieldInfoPtr_m_playOnAwake;
    private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;
    private static readonly IntPtr NativeFieldInfoPtr_IsPausedBackingField;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlayableDirector m_playableDirector
    {
        get
        {
            // The slot address is the native object's base pointer plus the field's byte offset.
            // For example, base 0x1000 with offset 0x18 gives 0x1018, and the stored object
            // pointer is then read from there.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playableDirector);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PlayableDirector result;
			// A zero slot means the field holds no object, so the getter returns null instead of
			// wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get hands back the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
			}
			return result;
        }
        set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub rather than a raw write so that the
			// runtime's garbage collector records the new reference. A null value is written as a
			// zero pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playableDirector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Uses the same read, null-check and pool pattern as m_playableDirector, here for the
    /// TimeCategoryObject reference.
    /// </summary>
    public unsafe TimeCategoryObject m_timeCategory
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimeCategoryObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TimeCategoryObject>(intPtr2);
			}
			return result;
        }
        set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe bool m_playOnAwake
    {
        // A bool stored inline is read and written in place at the slot address. It needs no null
        // check or write barrier because no object reference is involved.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnAwake));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnAwake)) = value;
    }

    /// <summary>
    /// The field holds a reference to a SystemRef&lt;TimeManager&gt; object, so it is handled like
    /// the other reference fields.
    /// </summary>
    public unsafe SystemRef<TimeManager> m_timeManagerRef
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SystemRef<TimeManager> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SystemRef<TimeManager>>(intPtr2);
			}
			return result;
        }
        set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Works on the stored field "&lt;IsPaused&gt;k__BackingField" directly, so it skips whatever
    /// logic the runtime's IsPaused getter and setter hold.
    /// </summary>
    public unsafe bool IsPausedValue
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPausedBackingField));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPausedBackingField)) = value;
    }

    public virtual unsafe bool IsPaused
    {
        get
        {
            IntPtr exception;
            // Runs the runtime getter with a null argument array. The bool comes back boxed and is
            // unboxed below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A reported exception is thrown here, before the result is unboxed, so a failed call
            // never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe void Reset()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Awake()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Play()
    {
        IntPtr exception;
        // Each no-argument wrapper passes a null argument array and rethrows any exception the
        // runtime reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Stop()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The pointer constructor binds this
    /// wrapper to it, and the runtime's parameterless constructor is then run explicitly so the new
    /// object is fully initialised.
    /// </summary>
    public unsafe TimeScaledPlayableDirector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything. The
    /// parameterless constructor relies on it.
    /// </summary>
    public TimeScaledPlayableDirector(IntPtr pointer)
        : base(pointer) { }

    static TimeScaledPlayableDirector()

    {
        // The class pointer must be stored first, because every lookup below and the
        // il2cpp_object_new in the public constructor read it.
        Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeScaledPlayableDirector");
        // Runs the runtime class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr);
        NativeFieldInfoPtr_m_playableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, "m_playableDirector");
        NativeFieldInfoPtr_m_timeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, "m_timeCategory");
        NativeFieldInfoPtr_m_playOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, "m_playOnAwake");
        NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, "m_timeManagerRef");
        NativeFieldInfoPtr_IsPausedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, "<IsPaused>k__BackingField");
        // Methods are found by metadata token rather than by name, so these numbers have to match
        // the loaded Game.Runtime.dll.
        NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, 100675213);
        NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, 100675214);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, 100675215);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, 100675216);
        NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, 100675217);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, 100675218);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, 100675219);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledPlayableDirector>.NativeClassPtr, 100675220);
    }
}
