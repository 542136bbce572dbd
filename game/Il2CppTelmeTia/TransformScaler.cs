/*
 * Wraps the native TelmeTia.TransformScaler component so managed code can drive its enable and
 * disable methods and read or write its six Vector3 fields in place. The static constructor caches
 * the class, field and method handles that every member uses, so it must finish before any call.
 * OnEnable and OnDisable resolve the override on the object's actual runtime class before invoking
 * it, so a native subclass's version runs. Each field accessor computes the field address from the
 * object's native pointer and the runtime offset, then copies the three-float struct in or out
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Il2CppTelmeTia;

// Namespace: TelmeTia
public class TransformScaler : TimeScaledComponent_SDT
{
    /// <summary>
    /// These handles are resolved by name in the static constructor, so the strings passed there
    /// must match the native field names exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_frequency;

    private static readonly IntPtr NativeFieldInfoPtr_m_offset;

    private static readonly IntPtr NativeFieldInfoPtr_m_minScale;

    private static readonly IntPtr NativeFieldInfoPtr_m_maxScale;

    private static readonly IntPtr NativeFieldInfoPtr_m_timerSeconds;

    private static readonly IntPtr NativeFieldInfoPtr_m_originalScale;

    /// <summary>
    /// These method handles come from the declaring class, and each call resolves them against the
    /// object's runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to the native TelmeTia.TransformScaler class in Game.Runtime.dll.
    /// It also runs that class's initializer before any field or method lookup uses the class
    /// pointer.
    /// </summary>
    static TransformScaler()
    {
        Il2CppClassPointerStore<TransformScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformScaler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr);
        NativeFieldInfoPtr_m_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr, "m_frequency");
        NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr, "m_offset");
        NativeFieldInfoPtr_m_minScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr, "m_minScale");
        NativeFieldInfoPtr_m_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr, "m_maxScale");
        NativeFieldInfoPtr_m_timerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr, "m_timerSeconds");
        NativeFieldInfoPtr_m_originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr, "m_originalScale");
        // The tokens identify methods in the loaded assembly's metadata and are not checked here,
        // so they must match that build.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr, 100675442);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr, 100675443);
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr, 100675444);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr, 100675445);
    }

    public unsafe override void OnEnable()
    {
        // Fails early when this wrapper has no native object, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = default(void*);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation of this
        // object's runtime class, which gives virtual dispatch across the native boundary. The
        // argument array is null because OnEnable takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Rethrows any native exception captured by the invoke as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe override void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = default(void*);
        // Dispatches the same way as OnEnable, using the OnDisable handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native parameterless constructor. A
    /// native exception there surfaces only after the allocation has happened.
    /// </summary>
    public unsafe TransformScaler()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformScaler>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void* ptr = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Hands an existing native pointer to the base wrapper unchanged, with no allocation and no
    /// native constructor call.
    /// </summary>
    public TransformScaler(IntPtr pointer)
    : base(pointer)
    {
    }

    public unsafe Vector3 m_frequency
    {
        get
        {
            // A Vector3 is three 4-byte floats, so a field at offset 0x20 occupies bytes 0x20
            // through 0x2B of the object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequency));
            // Returns a copy, so changing its components does not affect the native field until
            // the whole vector is assigned back.
            return *(Vector3*)(void*)intPtr;
        }
        // Overwrites all three components at once. No write barrier is needed because the struct
        // holds no references.
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequency)) = value;
        }
    }

    public unsafe Vector3 m_offset
    {
        get
        {
            // Same inline offset read as m_frequency, aimed at the m_offset field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset)) = value;
        }
    }

    public unsafe Vector3 m_minScale
    {
        get
        {
            // Nothing in this accessor relates the value to m_maxScale, and each component is
            // stored exactly as given.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minScale));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minScale)) = value;
        }
    }

    public unsafe Vector3 m_maxScale
    {
        get
        {
            // Read and written independently of m_minScale, with no ordering enforced between the
            // two.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxScale));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxScale)) = value;
        }
    }

    public unsafe Vector3 m_timerSeconds
    {
        get
        {
            // Declared as a Vector3 like the other fields, so it is copied as three floats.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSeconds));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSeconds)) = value;
        }
    }

    public unsafe Vector3 m_originalScale
    {
        get
        {
            // A write here replaces the stored vector in the native component directly, with no
            // checks.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalScale));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalScale)) = value;
        }
    }
}
