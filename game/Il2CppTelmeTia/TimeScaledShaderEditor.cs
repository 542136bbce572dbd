/*
 * Gives managed code access to two static fields of the native TimeScaledShaderEditor class and a
 * way to create new instances. The static constructor initialises the native class first and then
 * caches the class and field handles. The static properties copy values in and out of the native
 * static storage through those handles rather than through an object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class TimeScaledShaderEditor : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_timePropertyNames;
    private static readonly IntPtr NativeFieldInfoPtr_m_maxTime;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Il2CppStringArray m_timePropertyNames
    {
        get
        {
            IntPtr value = default(IntPtr);
            // Static fields have no object to offset from, so the runtime copies the stored
            // pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_timePropertyNames, &value);
            IntPtr intPtr = value;
            // A zero pointer means the native array is unset, and it is returned as null instead
            // of being wrapped.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // A non-null pointer goes through the object pool, which returns a managed wrapper for
            // that native string array.
            return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_timePropertyNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only a getter is exposed, so managed code can read this value but cannot change it.
    /// </summary>
    public static unsafe float m_maxTime
    {
        get
        {
            float value = default(float);
            // The float is copied out of native static storage into the local by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_maxTime, &value);
            return value;
        }
    }

    static TimeScaledShaderEditor()
    {
        Il2CppClassPointerStore<TimeScaledShaderEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeScaledShaderEditor");
        // Class initialisation runs before any static field read, so reads see the values the
        // native static initialiser set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeScaledShaderEditor>.NativeClassPtr);
        NativeFieldInfoPtr_m_timePropertyNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledShaderEditor>.NativeClassPtr, "m_timePropertyNames");
        NativeFieldInfoPtr_m_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledShaderEditor>.NativeClassPtr, "m_maxTime");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledShaderEditor>.NativeClassPtr, 100675166);
    }

    public TimeScaledShaderEditor(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TimeScaledShaderEditor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeScaledShaderEditor>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
