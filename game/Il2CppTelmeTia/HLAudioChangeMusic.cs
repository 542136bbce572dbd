/*
 * Gives managed code access to a native Unity component: Awake, OnAudioManagerValid,
 * Action_PlayClip and PlayClip each forward to their resolved native method, and six properties
 * read or write the component's native fields. The static constructor resolves the class first and
 * then all field and method handles, which every member relies on. Awake is the only call
 * dispatched through the object's own virtual method table, so an override in a native subclass
 * runs when one exists. Reference fields go through the object pool and a garbage-collector write
 * barrier. Value fields such as the identifiers, the transition setting and the flag are copied to
 * and from the object's memory at their runtime offsets.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// All state lives in the native object this instance points to; the managed instance holds
    /// only that pointer.
    /// </summary>
    public class HLAudioChangeMusic : MonoBehaviour
    {
        /// <summary>
        /// Field handles found by name, turned into byte offsets on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_clipID;
        private static readonly nint NativeFieldInfoPtr_m_sourceID;
        private static readonly nint NativeFieldInfoPtr_m_useCustomTransition;
        private static readonly nint NativeFieldInfoPtr_m_audioSourceTransition;
        private static readonly nint NativeFieldInfoPtr_m_audioManagerRef;
        private static readonly nint NativeFieldInfoPtr_m_audioManager;
        /// <summary>
        /// Method handles found by metadata token; only the Awake handle is resolved again per
        /// object before it is invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAudioManagerValid_Private_Void_AudioManager_0;
        private static readonly nint NativeMethodInfoPtr_Action_PlayClip_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayClip_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static HLAudioChangeMusic()
        {
            // The class lookup comes first, because every field and method lookup below uses this
            // pointer.
            Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioChangeMusic");
            // Initializes the native class before any member can reach it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr);
            NativeFieldInfoPtr_m_clipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr, "m_clipID");
            NativeFieldInfoPtr_m_sourceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr, "m_sourceID");
            NativeFieldInfoPtr_m_useCustomTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr, "m_useCustomTransition");
            NativeFieldInfoPtr_m_audioSourceTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr, "m_audioSourceTransition");
            NativeFieldInfoPtr_m_audioManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr, "m_audioManagerRef");
            // m_audioManager is resolved next to m_audioManagerRef, so both reference fields can
            // be read through their own properties.
            NativeFieldInfoPtr_m_audioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr, "m_audioManager");
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr, 100665579);
            NativeMethodInfoPtr_OnAudioManagerValid_Private_Void_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr, 100665580);
            NativeMethodInfoPtr_Action_PlayClip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr, 100665581);
            NativeMethodInfoPtr_PlayClip_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr, 100665583);
        }
        
        /// <summary>
        /// Declared virtual here, and also dispatched through the native virtual table below, so
        /// the runtime type of the native object decides which Awake runs.
        /// </summary>
        public virtual unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            // il2cpp_object_get_virtual_method maps the base Awake handle to the override for this
            // object's class before the invoke; the other methods skip this step and call their
            // handle directly.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_ptr);
            // A nonzero exception pointer from the native call is raised again here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// audioManager uses the non-throwing conversion, so null reaches the native method as a
        /// zero pointer, while a null this throws first.
        /// </summary>
        public unsafe void OnAudioManagerValid(AudioManager audioManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(System.IntPtr);
            var __params = stackalloc IntPtr[1];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(audioManager);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAudioManagerValid_Private_Void_AudioManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Action_PlayClip and PlayClip are separate native methods with separate handles, and each
        /// is called directly with no arguments.
        /// </summary>
        public unsafe void Action_PlayClip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_PlayClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Forwards to the PlayClip handle without virtual lookup, so the handle's method runs even
        /// if a native subclass defines its own version.
        /// </summary>
        public unsafe void PlayClip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayClip_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Allocates the native object and binds this instance to it, then runs the native
        /// constructor, in that order, because the invoke needs this instance's pointer.
        /// </summary>
        public unsafe HLAudioChangeMusic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioChangeMusic>.NativeClassPtr))
        {
            var __exception_ptr = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HLAudioChangeMusic(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The clip identifier is stored inline, so the getter returns a copy of the bytes at the
        /// field offset and the setter overwrites them.
        /// </summary>
        public unsafe HLAudioClipIdentifier m_clipID
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clipID));
                return *(HLAudioClipIdentifier*) __ptr;
            }
            
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clipID));
                *(HLAudioClipIdentifier*) __ptr = value;
            }
        }
        
        /// <summary>
        /// The source identifier uses the same inline copy as m_clipID, but with the source
        /// identifier type.
        /// </summary>
        public unsafe HLAudioSourceIdentifier m_sourceID
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceID));
                return *(HLAudioSourceIdentifier*) __ptr;
            }
            
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceID));
                *(HLAudioSourceIdentifier*) __ptr = value;
            }
        }
        
        /// <summary>
        /// One-byte flag read and written in place.
        /// </summary>
        public unsafe System.Boolean m_useCustomTransition
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCustomTransition));
                return *(bool*) __ptr;
            }
            
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCustomTransition));
                *(bool*) __ptr = value;
            }
        }
        
        /// <summary>
        /// The transition setting is copied in and out whole; changing a field of the returned copy
        /// leaves the native object unchanged until the copy is assigned back.
        /// </summary>
        public unsafe HLAudioSourceTransition m_audioSourceTransition
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSourceTransition));
                return *(HLAudioSourceTransition*) __ptr;
            }
            
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSourceTransition));
                *(HLAudioSourceTransition*) __ptr = value;
            }
        }
        
        /// <summary>
        /// A zero pointer reads back as null, and any other value is turned into a managed
        /// SystemRef by the object pool.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<AudioManager> m_audioManagerRef
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef));
                var __result = *(IntPtr*) __ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<AudioManager>>(__result);
            }
            
            set
            {
                var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint) (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef));
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the write barrier so the garbage collector tracks the new
                // reference.
                IL2CPP.FieldWriteWbarrierStub(__this, __offset, __value);
            }
        }
        
        /// <summary>
        /// Holds the manager object itself, separate from the SystemRef in m_audioManagerRef; each
        /// is read and written through its own offset.
        /// </summary>
        public unsafe AudioManager m_audioManager
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager));
                var __result = *(IntPtr*) __ptr;
                // A zero field gives null; otherwise the object pool returns the AudioManager for
                // this pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioManager>(__result);
            }
            
            set
            {
                var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint) (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager));
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Uses the same write barrier as the other reference field, so the stored manager
                // stays visible to the garbage collector.
                IL2CPP.FieldWriteWbarrierStub(__this, __offset, __value);
            }
        }
    }
}
