/*
 * Wraps a native IL2CPP MonoBehaviour that plays ambient audio, so managed code can read and write
 * its six fields and call its methods through Il2CppInterop. The static constructor resolves the
 * native class and caches field-info and method-info handles in static readonly pointers. Field
 * properties add each field's runtime offset to the object's native address, and method wrappers
 * pass that address and packed arguments to il2cpp_runtime_invoke. C# type initialization runs the
 * static constructor before any member uses those handles.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class HLAudioAmbientComponent : MonoBehaviour
    {
        static HLAudioAmbientComponent()
        {
            // Looks the class up by assembly, namespace and class name, and stores the pointer in
            // the generic store that the parameterless constructor later reads to allocate
            // instances.
            Il2CppClassPointerStore<HLAudioAmbientComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioAmbientComponent");
            // Runs the native class initializer so its statics are ready before any field or
            // method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioAmbientComponent>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<HLAudioAmbientComponent>.NativeClassPtr;
            // Fields are resolved by name, and the handles feed il2cpp_field_get_offset on every
            // property access.
            NativeFieldInfoPtr_m_audioClipIdentifier = IL2CPP.GetIl2CppField(classPtr, "m_audioClipIdentifier");
            NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(classPtr, "m_audioSource");
            NativeFieldInfoPtr_m_startPlaybackAtRandomSeekTime = IL2CPP.GetIl2CppField(classPtr, "m_startPlaybackAtRandomSeekTime");
            NativeFieldInfoPtr_m_playOnAwake = IL2CPP.GetIl2CppField(classPtr, "m_playOnAwake");
            NativeFieldInfoPtr_m_audioManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_audioManagerRef");
            NativeFieldInfoPtr_m_clip = IL2CPP.GetIl2CppField(classPtr, "m_clip");
            // Methods are resolved by metadata token rather than by name, so each number is tied
            // to the metadata of the loaded assembly.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665566);
            NativeMethodInfoPtr_OnAudioManagerReady_Private_Void_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665567);
            NativeMethodInfoPtr_PlayAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665568);
            NativeMethodInfoPtr_StopAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665569);
            NativeMethodInfoPtr_Play_Private_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665570);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665571);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665572);
            NativeMethodInfoPtr__OnAudioManagerReady_b__7_0_Private_Void_LoadedAudioParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
        }

        public unsafe HLAudioClipIdentifier m_audioClipIdentifier
        {
            get
            {
                // For this value-type field, the address is the object base plus the field offset.
                // The getter copies the struct out, so editing the returned copy does not change
                // the native object unless it is assigned back through the setter.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClipIdentifier));
                return *(HLAudioClipIdentifier*)ptr;
            }
            set
            {
                *(HLAudioClipIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClipIdentifier)) = value;
            }
        }

        public unsafe AudioSource m_audioSource
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource));
                IntPtr value = *(IntPtr*)ptr;
                // A zero pointer becomes C# null. Any other pointer is mapped by Il2CppObjectPool
                // to a managed AudioSource wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through FieldWriteWbarrierStub so the garbage collector's
                // write barrier sees the new reference. Il2CppObjectBaseToPtr, not the NotNull
                // variant, converts the value, so assigning null stores a zero pointer and clears
                // the field.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_startPlaybackAtRandomSeekTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPlaybackAtRandomSeekTime));
                // The bool is read directly from the byte at the field's offset, with no
                // marshalling.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPlaybackAtRandomSeekTime)) = value;
            }
        }

        public unsafe bool m_playOnAwake
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnAwake));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnAwake)) = value;
            }
        }

        public unsafe SystemRef<AudioManager> m_audioManagerRef
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef));
                IntPtr value = *(IntPtr*)ptr;
                // Same pattern as m_audioSource: a zero pointer gives null, and anything else is
                // wrapped as a SystemRef<AudioManager>.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<AudioManager>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AudioClip m_clip
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clip));
                IntPtr value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void Start()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no parameters, so the argument array is null. A non-zero exc holds
            // a native exception, which RaiseExceptionIfNecessary rethrows as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnAudioManagerReady(AudioManager audioManager)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke expects an array of argument pointers, and for a
            // reference-type parameter the slot holds the object pointer itself. Passing null for
            // audioManager therefore passes a zero pointer to the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(audioManager);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAudioManagerReady_Private_Void_AudioManager_0, self, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void PlayAudio()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same invocation pattern as Start: no arguments, with any native exception rethrown
            // after the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAudio_Public_Void_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void StopAudio()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAudio_Public_Void_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Play(AudioClip clip)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array carries the clip's object pointer; a null clip is passed as
            // zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Private_Void_AudioClip_0, self, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the native Reset with no arguments through the same call-and-rethrow
            // pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, self, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation alone does not run constructor logic. The object is first created natively
        /// and bound to this wrapper through the pointer constructor, then the native constructor
        /// is invoked on it.
        /// </summary>
        public unsafe HLAudioAmbientComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioAmbientComponent>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnAudioClipLoaded(HLAudioClipHandler.LoadedAudioParameters loadedAudioParameters)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedAudioParameters));
            IntPtr exc;
            // Runs the native method behind
            // NativeMethodInfoPtr__OnAudioManagerReady_b__7_0_Private_Void_LoadedAudioParameters_0
            // with the unboxed parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAudioManagerReady_b__7_0_Private_Void_LoadedAudioParameters_0, self, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool and the parameterless constructor both rely on this.
        /// </summary>
        public HLAudioAmbientComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field handles are written once by the static constructor, and the offsets are
        /// recomputed from them on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_audioClipIdentifier;

        private static readonly IntPtr NativeFieldInfoPtr_m_audioSource;

        private static readonly IntPtr NativeFieldInfoPtr_m_startPlaybackAtRandomSeekTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_playOnAwake;

        private static readonly IntPtr NativeFieldInfoPtr_m_audioManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_clip;

        /// <summary>
        /// The method-info handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAudioManagerReady_Private_Void_AudioManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopAudio_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Private_Void_AudioClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This is the handle that OnAudioClipLoaded invokes, although its stored name differs from
        /// that method's name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnAudioManagerReady_b__7_0_Private_Void_LoadedAudioParameters_0;
    }
}
