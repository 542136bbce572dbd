/*
 * Wraps a native IL2CPP timeline track asset that exposes no fields of its own here. Its static
 * constructor registers and initialises the native class and resolves its method handles. The
 * parameterless constructor allocates a native instance from that class pointer and runs the
 * native default constructor, rethrowing any native exception as Il2CppException. The pointer
 * constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TimeMachineTrack : UnityEngine.Timeline.TrackAsset
{
    
#pragma warning disable 169
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore 169

    public unsafe TimeMachineTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeMachineTrack>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    public TimeMachineTrack(IntPtr pointer) : base(pointer) {}

    static TimeMachineTrack()
    {
        // Registering the class pointer comes first, because the constructor's allocation and
        // every later handle lookup read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeMachineTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineTrack>.NativeClassPtr, 100675211);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineTrack>.NativeClassPtr, 100675212);
    }
}
