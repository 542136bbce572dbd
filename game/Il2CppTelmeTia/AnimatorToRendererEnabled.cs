/*
 * Wraps a native IL2CPP object of class AnimatorToRendererEnabled so managed code can call its
 * OnEnable, Start, LateUpdate and Reset methods and reach its fields: an animator, a parameter
 * name and its cached hash, two renderer arrays, a float threshold and a bool flag. The static
 * constructor resolves the class and caches one handle per field and per method. The method
 * wrappers then forward to native code through il2cpp_runtime_invoke, so their logic and the order
 * in which they touch the shared fields are defined natively. The field accessors read and write
 * native memory directly at the object pointer plus each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppTelmeTia;

public class AnimatorToRendererEnabled : MonoBehaviour
{
    // Native handles
    private static readonly System.IntPtr NativeFieldInfoPtr_m_animator;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_animParameter;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_onAnimThresholdNotMet;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_onAnimThresholdMet;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_threshold;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_thresholdMet;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_animParameterHash;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRenderers_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AnimatorToRendererEnabled()
    {
        // The class is looked up by assembly, namespace and name; the parameterless constructor
        // reuses the pointer stored here.
        Il2CppClassPointerStore<AnimatorToRendererEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorToRendererEnabled");
        System.IntPtr classPtr = Il2CppClassPointerStore<AnimatorToRendererEnabled>.NativeClassPtr;
        // The class is initialized before any field or method handle is requested from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(classPtr, "m_animator");
        NativeFieldInfoPtr_m_animParameter = IL2CPP.GetIl2CppField(classPtr, "m_animParameter");
        NativeFieldInfoPtr_m_onAnimThresholdNotMet = IL2CPP.GetIl2CppField(classPtr, "m_onAnimThresholdNotMet");
        NativeFieldInfoPtr_m_onAnimThresholdMet = IL2CPP.GetIl2CppField(classPtr, "m_onAnimThresholdMet");
        NativeFieldInfoPtr_m_threshold = IL2CPP.GetIl2CppField(classPtr, "m_threshold");
        NativeFieldInfoPtr_m_thresholdMet = IL2CPP.GetIl2CppField(classPtr, "m_thresholdMet");
        // The hash is a separate native field, so changing m_animParameter through its setter does
        // not update this value.
        NativeFieldInfoPtr_m_animParameterHash = IL2CPP.GetIl2CppField(classPtr, "m_animParameterHash");
        // Each method handle is resolved by its own numeric token, and the tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
        NativeMethodInfoPtr_SetRenderers_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
    }

    // Methods

    public unsafe void OnEnable()
    {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr ex);
        // No arguments are passed; a non-zero ex after the call holds a native exception, which
        // the next line rethrows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void Start()
    {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr ex);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void LateUpdate()
    {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr ex);
        // Calling this wrapper runs the native LateUpdate body immediately and does not depend on
        // the engine's frame loop.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void Reset()
    {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr ex);
        // Forwards to the native Reset in the same way, and with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates the native object first, then binds the wrapper, then runs the native constructor
    /// on that object.
    /// </summary>
    public unsafe AnimatorToRendererEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorToRendererEnabled>.NativeClassPtr))
    {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr ex);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public AnimatorToRendererEnabled(System.IntPtr pointer) : base(pointer)
    {
    }

    private System.IntPtr FieldAddress(System.IntPtr fieldInfo)
    {
        // For example, an object at base B with the threshold at offset 40 is read from B + 40.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    // Fields
    public unsafe UnityEngine.Animator m_animator
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_animator);
            // A zero pointer yields null; otherwise the pooled managed wrapper for that native
            // Animator is returned.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_animParameter
    {
        get
        {
            // The string is converted from its native form on every read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_animParameter));
        }
        set
        {
            // The value is converted to a native string first, and the store then goes through the
            // write-barrier stub.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_m_animParameter), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.Renderer> m_onAnimThresholdNotMet
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_onAnimThresholdNotMet);
            // Returns a wrapper around the native array itself, so element writes through it land
            // in the native array.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Renderer>>(value);
        }
        set
        {
            // Stores the array's native pointer, not the elements, so this object and the caller
            // share one native array.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_m_onAnimThresholdNotMet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.Renderer> m_onAnimThresholdMet
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_onAnimThresholdMet);
            // Works the same way as the other renderer array: null for a zero pointer, otherwise
            // the pooled wrapper.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Renderer>>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_m_onAnimThresholdMet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_threshold
    {
        // The float is read and written in place at its offset, with no conversion.
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_threshold); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_m_threshold) = value; }
    }

    public unsafe bool m_thresholdMet
    {
        // The flag is read and written as a single byte in native memory.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_thresholdMet); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_thresholdMet) = value; }
    }

    public unsafe int m_animParameterHash
    {
        // The int is stored raw, so the hash and the parameter name stay consistent only if a
        // caller keeps them so.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_animParameterHash); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_m_animParameterHash) = value; }
    }
}
