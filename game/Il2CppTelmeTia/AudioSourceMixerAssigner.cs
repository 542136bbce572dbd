/*
 * Lets managed code drive a native IL2CPP Unity component through a MonoBehaviour proxy, so every
 * member reads, writes or calls into the native object and keeps no managed state of its own. The
 * static constructor resolves the native class, three field handles and three method handles once,
 * and every property and method depends on them afterwards. The reference-typed field is read as
 * an object pointer and wrapped through the object pool, while the two identifier fields are
 * copied directly as unmanaged values at their offsets. Method calls go through the runtime invoke
 * API and surface any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class AudioSourceMixerAssigner : MonoBehaviour
    {
        /// <summary>
        /// Native field handle; the field's byte offset is looked up from it on every property
        /// access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_audioSource;

        private static readonly IntPtr NativeFieldInfoPtr_m_mixerIdentifier;

        private static readonly IntPtr NativeFieldInfoPtr_m_groupIdentifier;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe AudioSource m_audioSource
        {
            // Reads the object pointer stored at the field's offset inside the native instance; a
            // zero pointer gives null, and any other pointer is handed to the pool to get a
            // managed wrapper for it.
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceMixerAssigner.NativeFieldInfoPtr_m_audioSource));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AudioSource result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a plain pointer write,
                // so the native garbage collector is told about the new reference held by this
                // object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceMixerAssigner.NativeFieldInfoPtr_m_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the getter copies the struct bytes straight out of native memory and
        /// the setter overwrites them in place, with no pooling or barrier, so the managed struct
        /// layout has to match the native one exactly.
        /// </summary>
        public unsafe HLAudioMixerIdentifier m_mixerIdentifier
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceMixerAssigner.NativeFieldInfoPtr_m_mixerIdentifier));
                return *(HLAudioMixerIdentifier*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceMixerAssigner.NativeFieldInfoPtr_m_mixerIdentifier));
                *(HLAudioMixerIdentifier*)(void*)intPtr = value;
            }
        }

        public unsafe HLAudioMixerGroupIdentifier m_groupIdentifier
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceMixerAssigner.NativeFieldInfoPtr_m_groupIdentifier));
                return *(HLAudioMixerGroupIdentifier*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceMixerAssigner.NativeFieldInfoPtr_m_groupIdentifier));
                *(HLAudioMixerGroupIdentifier*)(void*)intPtr = value;
            }
        }

        public unsafe void Reset()
        {
            // The result is discarded; the call only makes a wrapper with no native pointer throw
            // before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native method on this instance with no arguments; an exception raised in
            // native code comes back through the out pointer and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(AudioSourceMixerAssigner.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AudioSourceMixerAssigner.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and then runs its native
        /// parameterless constructor on it, which relies on the static constructor having already
        /// stored the class pointer.
        /// </summary>
        public unsafe AudioSourceMixerAssigner() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSourceMixerAssigner>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AudioSourceMixerAssigner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public AudioSourceMixerAssigner(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and name, initializes it in the runtime,
        /// then resolves the field handles by name and the method handles by metadata token.
        /// </summary>
        static AudioSourceMixerAssigner()
        {
            Il2CppClassPointerStore<AudioSourceMixerAssigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AudioSourceMixerAssigner");
            // Initializes the native class so its static state is ready before the handles below
            // are used by instance members.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSourceMixerAssigner>.NativeClassPtr);
            AudioSourceMixerAssigner.NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceMixerAssigner>.NativeClassPtr, "m_audioSource");
            AudioSourceMixerAssigner.NativeFieldInfoPtr_m_mixerIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceMixerAssigner>.NativeClassPtr, "m_mixerIdentifier");
            AudioSourceMixerAssigner.NativeFieldInfoPtr_m_groupIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceMixerAssigner>.NativeClassPtr, "m_groupIdentifier");
            AudioSourceMixerAssigner.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceMixerAssigner>.NativeClassPtr, 100665560);
            AudioSourceMixerAssigner.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceMixerAssigner>.NativeClassPtr, 100665561);
            AudioSourceMixerAssigner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceMixerAssigner>.NativeClassPtr, 100665562);
        }
    }
}
