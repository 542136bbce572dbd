/*
 * Wraps the native TimelineEventMixerBehaviour, a PlayableBehaviour; only its class and
 * constructor are resolved, so the wrapper can create instances or bind to existing ones.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace Il2Cpp
{
    public class TimelineEventMixerBehaviour : PlayableBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TimelineEventMixerBehaviour()
        {
            Il2CppClassPointerStore<TimelineEventMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "", "TimelineEventMixerBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineEventMixerBehaviour>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventMixerBehaviour>.NativeClassPtr, 100663316);
        }
        
        /// <summary>
        /// Allocates the native object, binds this wrapper through the pointer constructor, then
        /// invokes the native constructor. A native exception is rethrown as a managed one.
        /// </summary>
        public unsafe TimelineEventMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineEventMixerBehaviour>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public TimelineEventMixerBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
