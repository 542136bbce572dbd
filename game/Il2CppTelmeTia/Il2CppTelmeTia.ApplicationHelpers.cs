/*
 * Wraps classes from the game's Game.Runtime.dll so managed code can use them through
 * Il2CppInterop. Each wrapper's static constructor runs once per type and resolves three kinds of
 * handle: the native class, each field by name, and each method by its metadata token. Instance
 * methods pass those cached handles and the object's native pointer to il2cpp_runtime_invoke, then
 * rethrow any native exception. Field properties read and write native memory at the object's
 * pointer plus the field offset, so nothing is copied into managed state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Wrapper for a native MonoBehaviour; the only behaviour it exposes is its quit action.
    /// </summary>
    public class ApplicationQuitButton : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating or
        /// running the native constructor; the parameterless constructor below builds on this.
        /// </summary>
        public ApplicationQuitButton(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Method handles are filled once in the static constructor and shared by every instance of
        /// the wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Quit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any method or field lookup, because each lookup takes that class pointer.
        /// </summary>
        static ApplicationQuitButton()
        {
            Il2CppClassPointerStore<ApplicationQuitButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationQuitButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationQuitButton>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Quit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationQuitButton>.NativeClassPtr, 100675452);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationQuitButton>.NativeClassPtr, 100675453);
        }

        /// <summary>
        /// Calls the native method on this object with no arguments (null argument array); if the
        /// native side throws, the exception pointer comes back non-zero and is rethrown as an
        /// Il2CppException.
        /// </summary>
        public unsafe void Action_Quit()
        {
            var ___results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Quit_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Two-step construction: il2cpp_object_new only allocates the native object, so the native
        /// .ctor must then be invoked explicitly to run its initialisation.
        /// </summary>
        public unsafe ApplicationQuitButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationQuitButton>.NativeClassPtr))
        {
            var ___results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Wrapper for a native MonoBehaviour with one bool setting and Awake/Apply entry points.
    /// </summary>
    public class ApplySafeArea : UnityEngine.MonoBehaviour
    {
        public ApplySafeArea(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_m_applyOnAwake;
        /// <summary>
        /// Reads and writes the bool directly in the native object at Pointer plus the runtime
        /// field offset; the offset is fetched on every access, and a write is seen by native code
        /// at once.
        /// </summary>
        public unsafe bool m_applyOnAwake { get => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyOnAwake)); set => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyOnAwake)) = value; }
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ApplySafeArea()
        {
            Il2CppClassPointerStore<ApplySafeArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplySafeArea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplySafeArea>.NativeClassPtr);
            // Fields are resolved by name, unlike methods, which are resolved by token.
            NativeFieldInfoPtr_m_applyOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplySafeArea>.NativeClassPtr, "m_applyOnAwake");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplySafeArea>.NativeClassPtr, 100675454);
            NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplySafeArea>.NativeClassPtr, 100675455);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplySafeArea>.NativeClassPtr, 100675456);
        }

        /// <summary>
        /// Invokes the native Awake on this object in the same way as Apply below, with no
        /// arguments and native exceptions rethrown.
        /// </summary>
        public unsafe void Awake()
        {
            var ___results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public unsafe void Apply()
        {
            var ___results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Allocates, then runs the native constructor, as in the other wrappers.
        /// </summary>
        public unsafe ApplySafeArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplySafeArea>.NativeClassPtr))
        {
            var ___results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Wrapper for a native MonoBehaviour holding a filter choice and an audio manager reference,
    /// with actions that switch a low-pass effect on and off.
    /// </summary>
    public class AudioLowPassActivator : UnityEngine.MonoBehaviour
    {
        public AudioLowPassActivator(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_m_filter;
        /// <summary>
        /// The enum is a value type, so it is read and written as raw bytes of the enum's size at
        /// the field offset, without boxing.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.InGameAudioListener.LowFilterType m_filter { get => *(global::Il2CppTelmeTia.InGameAudioListener.LowFilterType*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filter)); set => *(global::Il2CppTelmeTia.InGameAudioListener.LowFilterType*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filter)) = value; }
        private static readonly IntPtr NativeFieldInfoPtr_m_audioManager;
        /// <summary>
        /// Reference field: the getter returns null for a zero pointer and otherwise a managed
        /// wrapper from Il2CppObjectPool. The setter throws NullReferenceException when this
        /// wrapper has no native object, and it stores the pointer through FieldWriteWbarrierStub
        /// so the native garbage collector is told about the new reference. A plain pointer write
        /// would bypass that.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.AudioManager m_audioManager { get { IntPtr fieldValue = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.AudioManager>(fieldValue); } set { IntPtr ptr = this.Pointer; if (ptr == IntPtr.Zero) throw new NullReferenceException(); IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_ActivateLowPass_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_DeactivateLowPass_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AudioLowPassActivator()
        {
            Il2CppClassPointerStore<AudioLowPassActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AudioLowPassActivator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLowPassActivator>.NativeClassPtr);
            NativeFieldInfoPtr_m_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLowPassActivator>.NativeClassPtr, "m_filter");
            NativeFieldInfoPtr_m_audioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLowPassActivator>.NativeClassPtr, "m_audioManager");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLowPassActivator>.NativeClassPtr, 100675457);
            // Each method handle comes from its own token. Activate and deactivate are separate
            // native methods, not a single toggle.
            NativeMethodInfoPtr_Action_ActivateLowPass_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLowPassActivator>.NativeClassPtr, 100675458);
            NativeMethodInfoPtr_Action_DeactivateLowPass_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLowPassActivator>.NativeClassPtr, 100675459);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLowPassActivator>.NativeClassPtr, 100675460);
        }

        public unsafe void Awake()
        {
            var ___results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calls the native activate method with no arguments; the effect depends on the native
        /// m_filter and m_audioManager values, not on anything held in managed state.
        /// </summary>
        public unsafe void Action_ActivateLowPass()
        {
            var ___results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_ActivateLowPass_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Native counterpart of Action_ActivateLowPass, called the same way.
        /// </summary>
        public unsafe void Action_DeactivateLowPass()
        {
            var ___results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_DeactivateLowPass_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public unsafe AudioLowPassActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioLowPassActivator>.NativeClassPtr))
        {
            var ___results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
namespace Il2CppTelmeTia
{
    /// <summary>
    /// A plain native object rather than a component; it pairs a button kind with an on/off flag.
    /// </summary>
    public class ButtonBinaryStateMessageData : Il2CppSystem.Object
    {
        public ButtonBinaryStateMessageData(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_ButtonWithBinaryState;
        /// <summary>
        /// The enum field is stored inline as an int, so its value is copied in and out of native
        /// memory on each access.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.ButtonBinaryStateMessageData.ButtonSubscribedToBinaryStateMessage ButtonWithBinaryState { get => *(global::Il2CppTelmeTia.ButtonBinaryStateMessageData.ButtonSubscribedToBinaryStateMessage*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonWithBinaryState)); set => *(global::Il2CppTelmeTia.ButtonBinaryStateMessageData.ButtonSubscribedToBinaryStateMessage*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonWithBinaryState)) = value; }
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;
        /// <summary>
        /// Bool flag read and written in place at its field offset, like m_applyOnAwake.
        /// </summary>
        public unsafe bool IsActive { get => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)); set => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value; }
        /// <summary>
        /// Handle for the native constructor that takes the button kind and the bool, in that
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ButtonSubscribedToBinaryStateMessage_Boolean_0;
        static ButtonBinaryStateMessageData()
        {
            Il2CppClassPointerStore<ButtonBinaryStateMessageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ButtonBinaryStateMessageData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonBinaryStateMessageData>.NativeClassPtr);
            NativeFieldInfoPtr_ButtonWithBinaryState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBinaryStateMessageData>.NativeClassPtr, "ButtonWithBinaryState");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBinaryStateMessageData>.NativeClassPtr, "IsActive");
            NativeMethodInfoPtr__ctor_Public_Void_ButtonSubscribedToBinaryStateMessage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBinaryStateMessageData>.NativeClassPtr, 100675461);
        }

        /// <summary>
        /// Links this managed enum to its native name so the interop layer can match the two types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Game.Runtime.dll", "", "ButtonSubscribedToBinaryStateMessage")]
        public enum ButtonSubscribedToBinaryStateMessage : int
        {
            /// <summary>
            /// Values must equal the native enum's integers, because ButtonWithBinaryState is read
            /// as raw memory: a native 1 appears here as Back.
            /// </summary>
            Interact = 0,
            Back = 1
        }
    }
}
