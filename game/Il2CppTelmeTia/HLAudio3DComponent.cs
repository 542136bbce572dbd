/*
 * Exposes a native IL2CPP Unity component to managed code as a MonoBehaviour proxy whose members
 * all operate on the underlying native object. A static constructor resolves the class and caches
 * handles for three fields and three methods, and every accessor and call goes through those
 * handles. Two identifier fields are value types copied directly at their field offsets, while the
 * manager reference is an object pointer wrapped through the object pool on read and written
 * through a write barrier. Start and PlayOneShotAtSource run the native code of the same names and
 * turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    public class HLAudio3DComponent : MonoBehaviour
    {
        /// <summary>
        /// Cached native field handle; each access turns it into a byte offset from the start of
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_audioSourceIdentifier;

        private static readonly IntPtr NativeFieldInfoPtr_m_audioClipIdentifier;

        private static readonly IntPtr NativeFieldInfoPtr_m_audioManagerRef;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotAtSource_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Struct field read and written by raw copy at its native offset, so a change through the
        /// setter is visible to native code at once and the managed layout must match the native
        /// one.
        /// </summary>
        public unsafe HLAudioSourceIdentifier m_audioSourceIdentifier
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLAudio3DComponent.NativeFieldInfoPtr_m_audioSourceIdentifier));
                return *(HLAudioSourceIdentifier*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLAudio3DComponent.NativeFieldInfoPtr_m_audioSourceIdentifier));
                *(HLAudioSourceIdentifier*)(void*)intPtr = value;
            }
        }

        public unsafe HLAudioClipIdentifier m_audioClipIdentifier
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLAudio3DComponent.NativeFieldInfoPtr_m_audioClipIdentifier));
                return *(HLAudioClipIdentifier*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLAudio3DComponent.NativeFieldInfoPtr_m_audioClipIdentifier));
                *(HLAudioClipIdentifier*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Generic reference field: the getter reads the stored pointer, returns null when it is
        /// zero, and otherwise asks the pool for a wrapper of the closed generic type.
        /// </summary>
        public unsafe SystemRef<AudioManager> m_audioManagerRef
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLAudio3DComponent.NativeFieldInfoPtr_m_audioManagerRef));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SystemRef<AudioManager> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SystemRef<AudioManager>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write-barrier stub so the native garbage collector records the
                // reference now held by this object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLAudio3DComponent.NativeFieldInfoPtr_m_audioManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void Start()
        {
            // Discarded result; it exists only to throw early when this wrapper has no native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HLAudio3DComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void PlayOneShotAtSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the native method with a null argument list because it takes no parameters;
            // the out pointer carries back any exception, which the next line rethrows.
            IL2CPP.il2cpp_runtime_invoke(HLAudio3DComponent.NativeMethodInfoPtr_PlayOneShotAtSource_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance of the class stored by the static constructor and then
        /// runs its native parameterless constructor.
        /// </summary>
        public unsafe HLAudio3DComponent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudio3DComponent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HLAudio3DComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists, with no allocation and no
        /// native constructor call.
        /// </summary>
        public HLAudio3DComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name and initializes it, then looks up the
        /// fields by name and the methods by metadata token, in that order, for use by every member
        /// above.
        /// </summary>
        static HLAudio3DComponent()
        {
            Il2CppClassPointerStore<HLAudio3DComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudio3DComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudio3DComponent>.NativeClassPtr);
            HLAudio3DComponent.NativeFieldInfoPtr_m_audioSourceIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudio3DComponent>.NativeClassPtr, "m_audioSourceIdentifier");
            HLAudio3DComponent.NativeFieldInfoPtr_m_audioClipIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudio3DComponent>.NativeClassPtr, "m_audioClipIdentifier");
            HLAudio3DComponent.NativeFieldInfoPtr_m_audioManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudio3DComponent>.NativeClassPtr, "m_audioManagerRef");
            HLAudio3DComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudio3DComponent>.NativeClassPtr, 100665563);
            HLAudio3DComponent.NativeMethodInfoPtr_PlayOneShotAtSource_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudio3DComponent>.NativeClassPtr, 100665564);
            HLAudio3DComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudio3DComponent>.NativeClassPtr, 100665565);
        }
    }
}
