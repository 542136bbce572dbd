/*
 * Exposes a native Unity component that holds an Animation reference and a minimum and maximum
 * speed. The static constructor resolves the class, its three fields and its method pointers. The
 * constructors and Reset forward to native code, and the fields are accessed directly at their
 * runtime-reported offsets. The Animation field uses the pooled-wrapper and write-barrier pattern
 * for references. The two speeds are plain floats.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class AnimationSpeedScaler : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_animation;
    private static readonly nint NativeFieldInfoPtr_m_minSpeed;
    private static readonly nint NativeFieldInfoPtr_m_maxSpeed;

    /// <summary>
    /// Runs the native class initializer before caching the field and method pointers that every
    /// wrapper member below depends on.
    /// </summary>
    static AnimationSpeedScaler()
    {
        Il2CppClassPointerStore<AnimationSpeedScaler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimationSpeedScaler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSpeedScaler>.NativeClassPtr);
        NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSpeedScaler>.NativeClassPtr, "m_animation");
        NativeFieldInfoPtr_m_minSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSpeedScaler>.NativeClassPtr, "m_minSpeed");
        NativeFieldInfoPtr_m_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSpeedScaler>.NativeClassPtr, "m_maxSpeed");
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSpeedScaler>.NativeClassPtr, 100664618);
        NativeMethodInfoPtr_SetAnimationEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSpeedScaler>.NativeClassPtr, 100664619);
        NativeMethodInfoPtr_SetAnimationSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSpeedScaler>.NativeClassPtr, 100664620);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSpeedScaler>.NativeClassPtr, 100664621);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor; a native exception
    /// surfaces as a managed one.
    /// </summary>
    public unsafe AnimationSpeedScaler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSpeedScaler>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native instance without constructing anything.
    /// </summary>
    public AnimationSpeedScaler(IntPtr pointer) : base(pointer) { }

    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

    /// <summary>
    /// Forwards to the native parameterless Reset with a null argument array.
    /// </summary>
    public unsafe void Reset()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UnityEngine.Animation m_animation
    {
        // Zero at the field offset maps to null; otherwise the pooled Animation wrapper is
        // returned.
        get { var pval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation); return *(IntPtr*)pval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animation>(*(IntPtr*)pval); }
        // A reference store, so it goes through the write-barrier stub.
        set { var o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe float m_minSpeed
    {
        // Reads four bytes at the field offset as a float.
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minSpeed)); }
        // Writes the float in place without a write barrier, because no object reference is
        // stored. No clamping happens here, so nothing keeps the minimum below the maximum.
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minSpeed)) = value; }
    }

    public unsafe float m_maxSpeed
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed)) = value; }
    }

    /// <summary>
    /// Both method pointers are resolved by token in the static constructor, alongside the other
    /// methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAnimationEnabled_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetAnimationSpeed_Public_Void_Single_0;
}
