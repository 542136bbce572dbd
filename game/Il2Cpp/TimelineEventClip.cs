/*
 * Wraps a native TimelineEventClip, a Timeline PlayableAsset, for managed code. The static
 * constructor resolves the class and initializes it, then caches one field handle and four method
 * handles by token. Behaviour and clipCaps forward to native getters through il2cpp_runtime_invoke
 * and rethrow native exceptions. m_eventPlayableAsset reads and writes the field directly at its
 * runtime offset. Reference results become pooled TimelineEventBehaviour wrappers, or null when
 * the native pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp
{
    [Serializable]
    public class TimelineEventClip : PlayableAsset
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_eventPlayableAsset;

        private static readonly IntPtr NativeMethodInfoPtr_get_Behaviour_Public_get_TimelineEventBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TimelineEventClip()
        {
            Il2CppClassPointerStore<TimelineEventClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "", "TimelineEventClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineEventClip>.NativeClassPtr);
            NativeFieldInfoPtr_m_eventPlayableAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEventClip>.NativeClassPtr, "m_eventPlayableAsset");
            // Tokens must match the intended native methods of this class; a mismatch would bind a
            // property to a different method.
            NativeMethodInfoPtr_get_Behaviour_Public_get_TimelineEventBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventClip>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventClip>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventClip>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventClip>.NativeClassPtr, 100663315);
        }
        
        /// <summary>
        /// Calls the native getter rather than reading a field. A zero return becomes null;
        /// anything else is wrapped through the object pool.
        /// </summary>
        public unsafe TimelineEventBehaviour Behaviour
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Behaviour_Public_get_TimelineEventBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = ptr;
                return (TimelineEventBehaviour)(ptr != IntPtr.Zero ? ((object)Il2CppObjectPool.Get<TimelineEventBehaviour>(i)) : null);
            }
        }
        
        /// <summary>
        /// The native getter returns a boxed enum. The box is unboxed and its bytes are read as
        /// ClipCaps, so the two types must share the same underlying layout.
        /// </summary>
        public virtual unsafe ClipCaps clipCaps
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Allocates the native clip, binds this wrapper to it, then runs the native constructor on
        /// it.
        /// </summary>
        public unsafe TimelineEventClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineEventClip>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public TimelineEventClip(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access with the usual pattern: zero reads as null, and writes store the
        /// wrapper's native pointer, or zero for null, through the write barrier.
        /// </summary>
        public unsafe TimelineEventBehaviour m_eventPlayableAsset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventPlayableAsset));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (TimelineEventBehaviour)(intPtr2 != IntPtr.Zero ? ((object)Il2CppObjectPool.Get<TimelineEventBehaviour>(intPtr2)) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventPlayableAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
