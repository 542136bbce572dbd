/*
 * Wraps a native component class that extends HLAudioSfxBase with one inline clip identifier field
 * and a parameterless PlayOneShotAtSource call. Its static constructor resolves its own class and
 * handles, while the inherited members keep using the base class's handles. Construction chains
 * through the base pointer constructor, so both wrappers refer to the same native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class HLAudioSfxComponent : HLAudioSfxBase
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_audioClipIdentifier;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayOneShotAtSource_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetClip_Public_Void_HLAudioClipIdentifier_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLAudioSfxComponent()
    {
        // Resolves this class separately from the base, so the handles below belong to the derived
        // native class.
        Il2CppClassPointerStore<HLAudioSfxComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioSfxComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioSfxComponent>.NativeClassPtr);
        NativeFieldInfoPtr_m_audioClipIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSfxComponent>.NativeClassPtr, "m_audioClipIdentifier");
        // Looked up on this class's pointer, so the handle refers to its own parameterless method
        // and not to the base's clip-taking one.
        NativeMethodInfoPtr_PlayOneShotAtSource_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponent>.NativeClassPtr, 100665645);
        NativeMethodInfoPtr_SetClip_Public_Void_HLAudioClipIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponent>.NativeClassPtr, 100665646);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponent>.NativeClassPtr, 100665647);
    }

    public unsafe void PlayOneShotAtSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes a null argument array; a native exception is rethrown on the next line.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShotAtSource_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Constructor (System.Void TelmeTia.HLAudioSfxComponent::.ctor()) 
    public unsafe HLAudioSfxComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioSfxComponent>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The pointer constructor has already run through the base wrapper's pointer constructor,
        // so this native constructor acts on the object that was just allocated.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // TelmeTia.HLAudioSfxComponent
    public HLAudioSfxComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HLAudioClipIdentifier m_audioClipIdentifier
    {
        // The identifier is stored inline, so the getter returns a copy and only the setter
        // changes the native field.
        get => *(HLAudioClipIdentifier*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClipIdentifier));
        // A direct store without a write barrier, which fits a value copied in place rather than a
        // reference.
        set => *(HLAudioClipIdentifier*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClipIdentifier)) = value;
    }
}
