/*
 * Exposes a native component that pairs an AudioSource and an AudioClip with a list of float
 * intervals, an integer counter and a static semitone count. The static constructor resolves the
 * class, five field handles and three method handles. Play and ResetCounter forward straight to
 * native methods with no arguments, so how the counter and intervals shape playback is decided
 * natively. Reference fields are read as pointers at their runtime offsets and wrapped through the
 * object pool, while the counter and the static value are read as plain integers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from MonoBehaviour, so it behaves as an engine component attached to a GameObject.
    /// </summary>
    public class PitchRepeatedAudio : MonoBehaviour
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_m_intervals;
        private static readonly nint NativeFieldInfoPtr_m_audioSource;
        private static readonly nint NativeFieldInfoPtr_m_audioClip;
        private static readonly nint NativeFieldInfoPtr_m_counter;
        /// <summary>
        /// Handle for a static field. It is read with il2cpp_field_static_get_value rather than
        /// through an instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SemitonesInOctave;
        private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetCounter_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static PitchRepeatedAudio()
        {
            Il2CppClassPointerStore<PitchRepeatedAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PitchRepeatedAudio");
            // Runs native class initialisation before any handle lookup, so static state such as
            // SemitonesInOctave is ready before its first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchRepeatedAudio>.NativeClassPtr);
            NativeFieldInfoPtr_m_intervals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchRepeatedAudio>.NativeClassPtr, "m_intervals");
            NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchRepeatedAudio>.NativeClassPtr, "m_audioSource");
            NativeFieldInfoPtr_m_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchRepeatedAudio>.NativeClassPtr, "m_audioClip");
            NativeFieldInfoPtr_m_counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchRepeatedAudio>.NativeClassPtr, "m_counter");
            NativeFieldInfoPtr_SemitonesInOctave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchRepeatedAudio>.NativeClassPtr, "SemitonesInOctave");
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchRepeatedAudio>.NativeClassPtr, 100675506);
            NativeMethodInfoPtr_ResetCounter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchRepeatedAudio>.NativeClassPtr, 100675507);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchRepeatedAudio>.NativeClassPtr, 100675508);
        }

        // Methods
        public unsafe void Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // Only the native Play method decides what is played; this wrapper passes no arguments
            // and gets nothing back.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
        public unsafe void ResetCounter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // Forwards to the native method; this wrapper does not itself change m_counter.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCounter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
        /// <summary>
        /// Builds a fresh native object and runs its native constructor. This code does not attach
        /// the object to any GameObject.
        /// </summary>
        public unsafe PitchRepeatedAudio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitchRepeatedAudio>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        // Constructors
        public PitchRepeatedAudio(IntPtr pointer) : base(pointer)
        {

        }

        // Properties
        public unsafe Il2CppSystem.Collections.Generic.List<float> m_intervals
        {
            get
            {
                IntPtr ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intervals)));
                IntPtr intPointer = *(IntPtr*)ptr;
                // A zero pointer gives null; otherwise the result wraps the native List<float>, so
                // edits made through it change the component's own list.
                return intPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPointer);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store that replaces the reference to the whole list rather than
                // copying its contents.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intervals)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe AudioSource m_audioSource
        {
            get
            {
                IntPtr ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource)));
                IntPtr intPointer = *(IntPtr*)ptr;
                // Same pattern for the AudioSource: zero gives null, otherwise the pool supplies
                // the wrapper.
                return intPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(intPointer);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe AudioClip m_audioClip
        {
            get
            {
                IntPtr ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClip)));
                IntPtr intPointer = *(IntPtr*)ptr;
                // Clip reference read the same way as the source; the two are stored
                // independently.
                return intPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(intPointer);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int m_counter
        {
            get
            {
                IntPtr ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counter)));
                // An int is stored inline in the object, so it is read directly from the field
                // address with no pool lookup.
                return *(int*)ptr;
            }
            // Writes the int in place; no write barrier is needed because no object reference is
            // stored.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counter)) = value;
            }
        }
        /// <summary>
        /// Read-only from managed code, since there is no setter.
        /// </summary>
        public static unsafe int SemitonesInOctave
        {
            get
            {
                int value;
                // Copies the static field's value into a local through its address, then returns
                // that copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SemitonesInOctave, &value);
                return value;
            }
        }
    }
}
