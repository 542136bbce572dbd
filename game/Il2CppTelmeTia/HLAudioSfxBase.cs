/*
 * Wraps a native Unity component class that other wrappers build on. It exposes native methods to
 * stop its source and to ask whether it is playing, plus five native fields. The static
 * constructor resolves the class and then the field and method handles that every member relies
 * on. Methods forward through il2cpp_runtime_invoke and rethrow native exceptions, and IsPlaying
 * also unboxes the boolean it receives. The reference field is written through the write-barrier
 * helper, while the identifier, flag and two float fields are copied straight into and out of
 * native memory. HLAudioSfxComponent derives from it and reuses these members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class HLAudioSfxBase : MonoBehaviour
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_audioSourceIdentifier;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_useCooldown;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cooldownSeconds;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_lastTriggeredTimeSeconds;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_audioManagerRef;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayOneShotAtSource_Public_Void_HLAudioClipIdentifier_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopAudioSource_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLAudioSfxBase()
    {
        // Stored first because class init and each lookup below pass this pointer.
        Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioSfxBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr);
        // Each field name string must match the native field exactly for its handle to resolve.
        NativeFieldInfoPtr_m_audioSourceIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr, "m_audioSourceIdentifier");
        NativeFieldInfoPtr_m_useCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr, "m_useCooldown");
        NativeFieldInfoPtr_m_cooldownSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr, "m_cooldownSeconds");
        NativeFieldInfoPtr_m_lastTriggeredTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr, "m_lastTriggeredTimeSeconds");
        NativeFieldInfoPtr_m_audioManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr, "m_audioManagerRef");
        // Resolves the native method that takes a clip identifier; the subclass resolves its own
        // parameterless PlayOneShotAtSource separately.
        NativeMethodInfoPtr_PlayOneShotAtSource_Public_Void_HLAudioClipIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr, 100665641);
        NativeMethodInfoPtr_StopAudioSource_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr, 100665642);
        NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr, 100665643);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr, 100665644);
    }

    public unsafe void StopAudioSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, and a native exception is rethrown on the next line.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAudioSource_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe bool IsPlaying()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // When no exception occurs, the returned object is a boxed bool.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        // Checked before unboxing, so a native exception is thrown before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives a pointer to the boxed value's data, and that data is read as
        // a bool and copied out.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    // Constructor (System.Void TelmeTia.HLAudioSfxBase::.ctor()) 
    public unsafe HLAudioSfxBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioSfxBase>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the object that the chained pointer constructor has just
        // allocated and wrapped.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // TelmeTia.HLAudioSfxBase
    public HLAudioSfxBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HLAudioSourceIdentifier m_audioSourceIdentifier
    {
        // The identifier is stored inline in the object, so the getter returns a copy. Changing
        // that copy leaves the native field unchanged; only the setter writes it.
        get => *(HLAudioSourceIdentifier*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSourceIdentifier));
        // A plain store with no write barrier, since the value is copied inline and is not a
        // reference.
        set => *(HLAudioSourceIdentifier*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSourceIdentifier)) = value;
    }

    // System.Boolean
    public unsafe bool m_useCooldown
    {
        // Read and written as a one-byte C# bool at the field's offset.
        get => *(bool*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCooldown));
        set => *(bool*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCooldown)) = value;
    }

    // System.Single
    public unsafe float m_cooldownSeconds
    {
        // A 32-bit float read and written in place. Nothing here checks its range, so negative or
        // NaN values go straight into the native field.
        get => *(float*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownSeconds));
        set => *(float*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownSeconds)) = value;
    }

    // System.Single
    public unsafe float m_lastTriggeredTimeSeconds
    {
        // Like the cooldown, it is written without checks, and reads return whatever value the
        // native code last stored.
        get => *(float*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTriggeredTimeSeconds));
        set => *(float*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTriggeredTimeSeconds)) = value;
    }

    // Il2CppLorsalio.SystemRef`1<TelmeTia.AudioManager>
    public unsafe Il2CppLorsalio.SystemRef<AudioManager> m_audioManagerRef
    {
        get
        {
            var nativePtr = *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef));
            // A zero pointer becomes null; otherwise the pool supplies the wrapper for the native
            // reference object.
            return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<AudioManager>>(nativePtr);
        }
		// Uses the write-barrier helper because the field is a reference the native collector
		// tracks.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
