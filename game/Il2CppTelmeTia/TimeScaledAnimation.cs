/*
 * Lets managed code drive a native IL2CPP object that runs a Unity Animation at a time scale, by
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class,
 * its two fields and its method handles once, before any instance is used. Each wrapper method
 * then invokes the matching native method on the object behind base.Pointer and turns any native
 * exception into a managed one. Overridden members look up the implementation on the object's
 * runtime class first, while the others call their stored handle directly. The two field
 * properties read and write native memory at offsets taken from the stored field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TimeScaledAnimation : TimeScaledComponent_SDT
{
    /// <summary>
    /// Field handle for the native animation reference; its byte offset is fetched again on every
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_animation;

    private static readonly nint NativeFieldInfoPtr_m_currentTimescale;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0;

    private static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnPause_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayClip_Public_Void_AnimationClip_0;

    private static readonly nint NativeMethodInfoPtr_Rewind_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateTimescale_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe void OnValidate()
    {
        IntPtr exception;
        // Going through il2cpp_object_get_virtual_method runs the override of the object's actual
        // native class, not necessarily this class's own implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), base.Pointer, null, out exception);
        // Throws a managed exception when the native call reported one; without this check a
        // native failure would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe bool CheckIsValid()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0), base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed as a native object, so the result is read from the
        // unboxed payload rather than from the returned pointer itself.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe void Initialise(Il2CppLorsalio.TimeManager timeManager)
    {
        // The native invoke takes an array of argument pointers, so a one-slot stack buffer holds
        // the native pointer of timeManager for the duration of the call.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(timeManager);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0), base.Pointer, (void**)obj, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnPause()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnPause_Public_Virtual_Void_0), base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnResume()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnResume_Public_Virtual_Void_0), base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Play()
    {
        IntPtr exception;
        // Non-virtual call: the stored handle is invoked directly, so no override is looked up on
        // the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void PlayClip(UnityEngine.AnimationClip clip)
    {
        // As in Initialise, the single argument is passed as a one-element array holding the
        // clip's native pointer.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayClip_Public_Void_AnimationClip_0, base.Pointer, (void**)obj, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Rewind()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewind_Public_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void UpdateTimescale()
    {
        IntPtr exception;
        // The handle belongs to a private native method, yet this wrapper lets any caller run it
        // on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimescale_Private_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the pointer constructor,
    /// then runs the native parameterless constructor; allocation alone leaves the native
    /// constructor unrun.
    /// </summary>
    public unsafe TimeScaledAnimation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TimeScaledAnimation()
    {
        // Must come first, because every field and method lookup below is scoped to this class
        // pointer.
        Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeScaledAnimation");
        // Runs the native class's static initialisation so its static state is ready before any
        // wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, "m_animation");
        NativeFieldInfoPtr_m_currentTimescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, "m_currentTimescale");
        // Method handles are found by metadata token, so each token must belong to the native
        // method its field name states, or a call reaches the wrong method.
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, 100675094);
        NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, 100675095);
        NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, 100675096);
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, 100675097);
        NativeMethodInfoPtr_OnPause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, 100675098);
        NativeMethodInfoPtr_OnResume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, 100675099);
        NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, 100675100);
        NativeMethodInfoPtr_PlayClip_Public_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, 100675101);
        NativeMethodInfoPtr_Rewind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, 100675102);
        NativeMethodInfoPtr_UpdateTimescale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, 100675103);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledAnimation>.NativeClassPtr, 100675104);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a native constructor.
    /// </summary>
    public TimeScaledAnimation(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Animation m_animation
    {
        get
        {
            // The field's address is the object pointer plus the field's byte offset in the native
            // layout.
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation);
            IntPtr nativeValue = *(IntPtr*)(void*)pointer;
            UnityEngine.Animation val;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (nativeValue != (IntPtr)0)
            {
                val = Il2CppObjectPool.Get<UnityEngine.Animation>(nativeValue);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Stores through the write-barrier stub so the native garbage collector records the
            // new reference, which a raw pointer store would not do.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_currentTimescale
    {
        get
        {
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTimescale);
            // The float is stored inline in the object, so it is read directly, with no unboxing
            // or object lookup.
            return *(float*)(void*)pointer;
        }
        set
        {
            // A plain store is enough here, because a float holds no reference for the garbage
            // collector to track.
            IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTimescale);
            *(float*)(void*)pointer = value;
        }
    }
}
