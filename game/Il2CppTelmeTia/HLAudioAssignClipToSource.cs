/*
 * Lets managed code drive a native Unity component: it finds the matching native class, then
 * forwards Awake, OnAudioManagerValid, Reset and OnLoadedAudioParameters to the native methods and
 * exposes four native fields as properties. The static constructor resolves every class, field and
 * method handle once, and each member uses those handles afterwards. Each method call packs its
 * arguments into a stack array and runs the native method through il2cpp_runtime_invoke. Any
 * native exception from that call is then raised again as a managed one. The field properties find
 * each field's address from the object pointer plus the runtime field offset on every access, so
 * no field value is cached on the managed side.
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
    /// The fields are read and written through this object's native pointer, so copying or storing
    /// this instance does not copy any field data.
    /// </summary>
    public class HLAudioAssignClipToSource : MonoBehaviour
    {
        /// <summary>
        /// Field handles found by name, used on each property access to look up the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_identifier;
        private static readonly nint NativeFieldInfoPtr_m_audioSource;
        private static readonly nint NativeFieldInfoPtr_m_playOnLoad;
        private static readonly nint NativeFieldInfoPtr_m_audioManagerRef;
        /// <summary>
        /// Method handles found by metadata token, passed straight to il2cpp_runtime_invoke by the
        /// methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAudioManagerValid_Private_Void_AudioManager_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnAudioManagerValid_b__5_0_Private_Void_LoadedAudioParameters_0;
        
        static HLAudioAssignClipToSource()
        {
            // The class lookup has to come first, because every field and method lookup below
            // takes this class pointer.
            Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioAssignClipToSource");
            // Runs the native class initializer before any handle is used, so the class's static
            // state exists when the first call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr);
            NativeFieldInfoPtr_m_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr, "m_identifier");
            NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr, "m_audioSource");
            NativeFieldInfoPtr_m_playOnLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr, "m_playOnLoad");
            NativeFieldInfoPtr_m_audioManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr, "m_audioManagerRef");
            // Methods are looked up by token instead of by name, so each token has to match a
            // method in the loaded class or the handle will not resolve.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr_OnAudioManagerValid_Private_Void_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr, 100665575);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr, 100665576);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr__OnAudioManagerValid_b__5_0_Private_Void_LoadedAudioParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr, 100665578);
        }
        
        /// <summary>
        /// The native Awake takes no arguments, so its argument array has zero entries.
        /// </summary>
        public unsafe void Awake()
        {
            // Converts this object to its native pointer before any argument is prepared, and
            // throws first if that fails.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_ptr);
            // il2cpp_runtime_invoke reports a thrown native exception through the out pointer, and
            // a nonzero pointer is raised again here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Uses the non-throwing pointer conversion for audioManager, unlike for this, so passing
        /// null gives the native method a zero pointer instead of failing here.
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
        /// Same pattern as Awake: no arguments, then an exception check on the result.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Allocates a new native object and binds this instance to it through the pointer
        /// constructor, then runs the native constructor on it; the binding has to exist first
        /// because the invoke needs this object's pointer.
        /// </summary>
        public unsafe HLAudioAssignClipToSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioAssignClipToSource>.NativeClassPtr))
        {
            var __exception_ptr = default(System.IntPtr);
            var __params = stackalloc IntPtr[0];
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Calls the native method held in
        /// NativeMethodInfoPtr__OnAudioManagerValid_b__5_0_Private_Void_LoadedAudioParameters_0, so
        /// the managed name differs from the native method it runs.
        /// </summary>
        public unsafe void OnLoadedAudioParameters(HLAudioClipHandler.LoadedAudioParameters loadedAudioParameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(System.IntPtr);
            var __params = stackalloc IntPtr[1];
            *__params = (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedAudioParameters));
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAudioManagerValid_b__5_0_Private_Void_LoadedAudioParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Attaches to a native object that already exists, without allocating one or running any
        /// native constructor.
        /// </summary>
        public HLAudioAssignClipToSource(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The identifier is stored inline in the native object, so the getter returns a copy read
        /// at the field offset, and the setter overwrites those bytes.
        /// </summary>
        public unsafe HLAudioClipIdentifier m_identifier
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier));
                return *(HLAudioClipIdentifier*) __ptr;
            }
            
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier));
                *(HLAudioClipIdentifier*) __ptr = value;
            }
        }
        
        /// <summary>
        /// A zero pointer in the field reads back as null. Any other value is turned into a managed
        /// object by the object pool.
        /// </summary>
        public unsafe UnityEngine.AudioSource m_audioSource
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource));
                var __result = *(IntPtr*) __ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(__result);
            }
            
            set
            {
                var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint) (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource));
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write goes through the runtime's write barrier so the garbage collector sees
                // the new reference; a raw pointer store would skip that step.
                IL2CPP.FieldWriteWbarrierStub(__this, __offset, __value);
            }
        }
        
        /// <summary>
        /// One-byte flag read and written in place at its field offset.
        /// </summary>
        public unsafe System.Boolean m_playOnLoad
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnLoad));
                return *(bool*) __ptr;
            }
            
            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnLoad));
                *(bool*) __ptr = value;
            }
        }
        
        /// <summary>
        /// Uses the same null and write-barrier handling as m_audioSource, for the SystemRef field.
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
                IL2CPP.FieldWriteWbarrierStub(__this, __offset, __value);
            }
        }
    }
}
