/*
 * Wraps a native IL2CPP UI sound class that derives from MonoSingleton of itself, giving access to
 * a static basePitch value and an AudioSource reference. The static constructor resolves the
 * class, its two field handles and its method handles before any member is used. basePitch is
 * copied out of native static storage on each read, while m_audioSource goes through the object
 * pointer plus the field offset. The parameterless constructor allocates a new native object and
 * runs its native constructor, and the IntPtr constructor only wraps an object that already
 * exists.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Il2Cpp
{
    public class UISoundEffectManager : MonoSingleton<UISoundEffectManager>
    {
        private static readonly IntPtr NativeFieldInfoPtr_basePitch;

        private static readonly IntPtr NativeFieldInfoPtr_m_audioSource;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAudioClip_Public_Void_AudioClip_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAudioClipWithSemitoneOffset_Public_Void_AudioClip_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UISoundEffectManager()
        {
            // Later lookups all depend on this class handle, so it must be stored first.
            Il2CppClassPointerStore<UISoundEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "", "UISoundEffectManager");
            // Initializing the class first means basePitch holds its initialized value when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISoundEffectManager>.NativeClassPtr);
            NativeFieldInfoPtr_basePitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundEffectManager>.NativeClassPtr, "basePitch");
            NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundEffectManager>.NativeClassPtr, "m_audioSource");
            NativeMethodInfoPtr_PlayAudioClip_Public_Void_AudioClip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundEffectManager>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_PlayAudioClipWithSemitoneOffset_Public_Void_AudioClip_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundEffectManager>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundEffectManager>.NativeClassPtr, 100663305);
        }

        /// <summary>
        /// il2cpp_object_new only allocates, so the native constructor is then invoked explicitly,
        /// and any exception it raises is rethrown.
        /// </summary>
        public unsafe UISoundEffectManager()
           : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISoundEffectManager>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Used for native objects that already exist, such as those the pool returns; no
        /// constructor runs.
        /// </summary>
        public UISoundEffectManager(IntPtr pointer)
           : base(pointer)
        {
        }

        /// <summary>
        /// Getter only; each read copies the current native static float into a local.
        /// </summary>
        public unsafe static float basePitch
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePitch, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the stored native pointer; a zero pointer yields null, and anything else is mapped
        /// to an AudioSource wrapper through the object pool.
        /// </summary>
        public unsafe AudioSource m_audioSource
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource));
                IntPtr valuePtr = *(IntPtr*)(void*)src;
                AudioSource result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(valuePtr);
                }

                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier helper so the garbage collector sees the new
                // AudioSource reference.
                IL2CPP.FieldWriteWbarrierStub(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
