/*
 * Wraps the native TimelineEventTrack, a Timeline TrackAsset. The static constructor resolves and
 * initializes the class and caches two method handles by token. The shown members create a new
 * native track or bind to an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Timeline;

namespace Il2Cpp
{
    public class TimelineEventTrack : TrackAsset
    {
        /// <summary>
        /// Holds the handle for the native track-mixer factory; it is resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TimelineEventTrack()
        {
            Il2CppClassPointerStore<TimelineEventTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "", "TimelineEventTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineEventTrack>.NativeClassPtr);
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventTrack>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventTrack>.NativeClassPtr, 100663318);
        }
        
        /// <summary>
        /// Allocates the native track, binds this wrapper, then runs the native constructor. The
        /// pointer constructor skips that constructor and only binds an existing object.
        /// </summary>
        public unsafe TimelineEventTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineEventTrack>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public TimelineEventTrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
