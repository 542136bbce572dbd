/*
 * Wraps a native MonoBehaviour from Game.Runtime.dll with three audio component references and
 * three parameterless actions. The static constructor resolves and initialises the native class,
 * then fetches three field handles by name and four method handles by token. The properties,
 * actions and constructor all depend on those handles. The reference properties read and write the
 * native fields at offsets found through the handles, and each action forwards to its native
 * method on this object, turning any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppLorsalio;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;
namespace Il2CppTelmeTia;

public class VanishingPlatformEffects : MonoBehaviour
{
    /// <summary>
    /// A zero native pointer comes back as null; otherwise the object pool hands back an
    /// HLAudioOneShotOnSource wrapper for the stored pointer.
    /// </summary>
    public unsafe HLAudioOneShotOnSource m_platformStartAnimationAudio
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformStartAnimationAudio);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            HLAudioOneShotOnSource result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HLAudioOneShotOnSource>(intPtr2);
            }
            return result;
        }
        // Writes through the write-barrier helper, passing the object's base address and the
        // field's address, so the runtime's collector sees the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformStartAnimationAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-pooled-wrapper read as above, typed as HLAudioAmbientComponent.
    /// </summary>
    public unsafe HLAudioAmbientComponent m_platformLoopingAudio
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformLoopingAudio);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            HLAudioAmbientComponent result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HLAudioAmbientComponent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformLoopingAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares the HLAudioOneShotOnSource type with m_platformStartAnimationAudio but reads its own
    /// field handle.
    /// </summary>
    public unsafe HLAudioOneShotOnSource m_platformAudioWarning
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformAudioWarning);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            HLAudioOneShotOnSource result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HLAudioOneShotOnSource>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformAudioWarning), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles looked up by name in the static constructor; the matching properties turn them
    /// into offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_platformStartAnimationAudio;

    private static readonly IntPtr NativeFieldInfoPtr_m_platformLoopingAudio;

    private static readonly IntPtr NativeFieldInfoPtr_m_platformAudioWarning;

    /// <summary>
    /// Method handles for the three actions, found by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Action_PlayPlatformAudio_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action_PlayPlatformWarning_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action_StopPlatformAudio_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and the native class initialised before the lookups, since each
    /// lookup takes that pointer.
    /// </summary>
    static VanishingPlatformEffects()
    {
        Il2CppClassPointerStore<VanishingPlatformEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "VanishingPlatformEffects");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanishingPlatformEffects>.NativeClassPtr);
        NativeFieldInfoPtr_m_platformStartAnimationAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanishingPlatformEffects>.NativeClassPtr, "m_platformStartAnimationAudio");
        NativeFieldInfoPtr_m_platformLoopingAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanishingPlatformEffects>.NativeClassPtr, "m_platformLoopingAudio");
        NativeFieldInfoPtr_m_platformAudioWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanishingPlatformEffects>.NativeClassPtr, "m_platformAudioWarning");
        NativeMethodInfoPtr_Action_PlayPlatformAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishingPlatformEffects>.NativeClassPtr, 100679292);
        NativeMethodInfoPtr_Action_PlayPlatformWarning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishingPlatformEffects>.NativeClassPtr, 100679293);
        NativeMethodInfoPtr_Action_StopPlatformAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishingPlatformEffects>.NativeClassPtr, 100679294);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishingPlatformEffects>.NativeClassPtr, 100679295);
    }

    /// <summary>
    /// Calls the native method on this object with no arguments, so a null argument array is
    /// passed; a native exception is raised as managed after the call.
    /// </summary>
    public unsafe void Action_PlayPlatformAudio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_PlayPlatformAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call pattern as Action_PlayPlatformAudio, bound to the warning method's handle.
    /// </summary>
    public unsafe void Action_PlayPlatformWarning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_PlayPlatformWarning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern again, bound to the stop method's handle.
    /// </summary>
    public unsafe void Action_StopPlatformAudio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_StopPlatformAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    public unsafe VanishingPlatformEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanishingPlatformEffects>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so its fields keep whatever
    /// state they already hold.
    /// </summary>
    public VanishingPlatformEffects(IntPtr pointer) : base(pointer)
    {
    }
}
