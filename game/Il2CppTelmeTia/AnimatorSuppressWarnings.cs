/*
 * Wraps a native component that holds one Animator reference, and forwards Reset, Awake and the
 * constructor to the native methods of the same class. The static constructor resolves the class
 * pointer, the field handle and the method handles, and the property and every call rely on them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe class AnimatorSuppressWarnings : UnityEngine.MonoBehaviour
{
    public UnityEngine.Animator m_animator
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
            // A zero pointer becomes null; otherwise the pool returns a wrapper for the native
            // Animator.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the native collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_animator;

    public void Reset()
    {
        // Runs the native Reset on this object with no arguments; exc receives any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // If a native exception was reported, it is raised here in managed code.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

    public void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    // Constructor
    public AnimatorSuppressWarnings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSuppressWarnings>.NativeClassPtr))
    {
        // The native constructor runs on the object just allocated by this(...).
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object; no allocation happens and no native constructor runs.
    /// </summary>
    public AnimatorSuppressWarnings(System.IntPtr pointer) : base(pointer) { }

    static AnimatorSuppressWarnings()
    {
        // Set before the lookups below, each of which takes this class pointer.
        Il2CppClassPointerStore<AnimatorSuppressWarnings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorSuppressWarnings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorSuppressWarnings>.NativeClassPtr);
        NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSuppressWarnings>.NativeClassPtr, "m_animator");
        // Handles are resolved by token; each wrapper method invokes only its own handle.
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSuppressWarnings>.NativeClassPtr, 100664628);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSuppressWarnings>.NativeClassPtr, 100664629);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSuppressWarnings>.NativeClassPtr, 100664630);
    }
}
