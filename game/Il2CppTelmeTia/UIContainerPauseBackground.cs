/*
 * Gives managed code typed access to a native game object that backs a pause-screen UI container,
 * plus its nested settings type. A static constructor resolves the native class once and caches
 * handles for each field and method. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke, and any native exception resurfaces as a managed one. Each property reads
 * or writes the native object's memory directly at that field's runtime offset, so the object
 * holds no managed state of its own. The static handles must be resolved before any instance
 * member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Instances are thin handles over a native object pointer, and all reads and writes go
    /// straight through to native memory. Two wrappers for the same pointer therefore see the same
    /// values.
    /// </summary>
    public class UIContainerPauseBackground : UIContainer
    {
        /// <summary>
        /// Field handles like this one are resolved once by name in the static constructor and then
        /// passed to il2cpp_field_get_offset on every access. A name that does not match the native
        /// class leaves the handle unusable, and that only shows up when the property is touched.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_qualitySettings;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_backgroundImage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_useRenderTexture;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cinemachineCameraManagerRef;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cinemachineCameraManager;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cachedCullingMask;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_renderTexture;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_updateBackground;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_screenSize;
        
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each handle is
        /// tied to the exact native method that token designates.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialise_Private_Void_CinemachineCameraManager_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitialiseFromCamera_Private_Void_Camera_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RenderBackgroundImage_Private_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because every later call takes it as input. il2cpp_runtime_class_init also runs the
        /// native type's static initialisation before anything else on the type is used.
        /// </summary>
        static UIContainerPauseBackground()
        {
            Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerPauseBackground");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr);
            NativeFieldInfoPtr_m_qualitySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, "m_qualitySettings");
            NativeFieldInfoPtr_m_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, "m_backgroundImage");
            NativeFieldInfoPtr_m_useRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, "m_useRenderTexture");
            NativeFieldInfoPtr_m_cinemachineCameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, "m_cinemachineCameraManagerRef");
            NativeFieldInfoPtr_m_cinemachineCameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, "m_cinemachineCameraManager");
            NativeFieldInfoPtr_m_cachedCullingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, "m_cachedCullingMask");
            NativeFieldInfoPtr_m_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, "m_renderTexture");
            NativeFieldInfoPtr_m_updateBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, "m_updateBackground");
            NativeFieldInfoPtr_m_screenSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, "m_screenSize");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, 100676640);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, 100676641);
            NativeMethodInfoPtr_Initialise_Private_Void_CinemachineCameraManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, 100676642);
            NativeMethodInfoPtr_InitialiseFromCamera_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, 100676643);
            NativeMethodInfoPtr_RenderBackgroundImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, 100676644);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, 100676645);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, 100676646);
        }
        
        /// <summary>
        /// Runs the native OnEnable with no arguments, so null is passed in place of an argument
        /// array.
        /// </summary>
        public unsafe void OnEnable()
        {
            // Checks that this wrapper has a live native pointer, so a detached wrapper fails
            // before anything is invoked natively.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(global::System.IntPtr);
            // If the native code throws, ex receives a pointer to the native exception object
            // instead of the call crashing the managed side.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // A non-zero ex is rethrown here as a managed exception, so callers can catch native
            // failures normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native Update the same way as OnEnable. The managed side adds no per-frame
        /// logic.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(global::System.IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes one object argument to the native Initialise through a one-slot pointer array
        /// allocated on the stack for this call only.
        /// </summary>
        public unsafe void Initialise(CinemachineCameraManager cinemachineCameraManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(global::System.IntPtr);
            // The array holds raw native pointers, not managed references, so it is valid only
            // until this method returns.
            var __args = stackalloc global::System.IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(cinemachineCameraManager);
            // The argument uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null
            // manager reaches the native method as a zero pointer instead of failing here.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Private_Void_CinemachineCameraManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the camera as the single native argument. As with Initialise, a null camera is
        /// forwarded as a zero pointer.
        /// </summary>
        public unsafe void InitialiseFromCamera(UnityEngine.Camera mainCamera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(global::System.IntPtr);
            var __args = stackalloc global::System.IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(mainCamera);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseFromCamera_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native RenderBackgroundImage with no arguments. Any effect it has lands on
        /// the native fields exposed below, not on managed state.
        /// </summary>
        public unsafe void RenderBackgroundImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(global::System.IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderBackgroundImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native OnDisable. A native exception is rethrown here like in the other
        /// methods.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(global::System.IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creating an instance from managed code takes two steps. The chained call allocates an
        /// uninitialised native object and wraps it, and the body then runs the native
        /// parameterless constructor on it. Skipping the second step would leave the native fields
        /// at their zeroed defaults.
        /// </summary>
        public unsafe UIContainerPauseBackground() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr))
        {
            var ex = default(global::System.IntPtr);
            // this is already bound to the freshly allocated native object, so the NotNull
            // conversion succeeds here.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Lookups from
        /// Il2CppObjectPool use this constructor to produce wrappers for pointers read out of
        /// fields.
        /// </summary>
        public UIContainerPauseBackground(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference-typed fields like this one hold a native object pointer at the field offset. A
        /// zero pointer reads back as null; otherwise the pool returns a wrapper for that pointer.
        /// </summary>
        public unsafe PerformanceFeature<UIContainerPauseBackground.QualityBackground> m_qualitySettings
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at P with an offset of 24 is read at P + 24.
                var value = *(global::System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySettings));
                return value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PerformanceFeature<UIContainerPauseBackground.QualityBackground>>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write-barrier stub rather than a raw store, so the native
                // garbage collector records the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (global::System.IntPtr) ((long) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same pointer-or-null read and barrier-protected write as the other reference
        /// fields, here for a UI RawImage.
        /// </summary>
        public unsafe RawImage m_backgroundImage
        {
            get
            {
                var value = *(global::System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage));
                return value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RawImage>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (global::System.IntPtr) ((long) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-type fields are read and written in place with no write barrier, since they hold
        /// no object references. A write takes effect immediately on the native object.
        /// </summary>
        public unsafe global::System.Boolean m_useRenderTexture
        {
            get
            {
                return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRenderTexture));
            }
            set
            {
                *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRenderTexture)) = value;
            }
        }
        
        /// <summary>
        /// Holds the manager wrapped in a SystemRef, separately from the direct manager field
        /// below. The two fields are stored independently, and nothing in these accessors keeps
        /// them consistent.
        /// </summary>
        public unsafe SystemRef<CinemachineCameraManager> m_cinemachineCameraManagerRef
        {
            get
            {
                var value = *(global::System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCameraManagerRef));
                return value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<CinemachineCameraManager>>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (global::System.IntPtr) ((long) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCameraManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct reference to the camera manager. Setting it here does not touch
        /// m_cinemachineCameraManagerRef.
        /// </summary>
        public unsafe CinemachineCameraManager m_cinemachineCameraManager
        {
            get
            {
                var value = *(global::System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCameraManager));
                return value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CinemachineCameraManager>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (global::System.IntPtr) ((long) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCameraManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain 32-bit value stored in place. Because it is an int, it reads as 0 until
        /// something writes it.
        /// </summary>
        public unsafe global::System.Int32 m_cachedCullingMask
        {
            get
            {
                return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedCullingMask));
            }
            set
            {
                *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedCullingMask)) = value;
            }
        }
        
        /// <summary>
        /// Reference to a Unity RenderTexture, which reads as null when the native field holds a
        /// zero pointer. Assigning a new texture through this setter only replaces the reference;
        /// it does not release the previous one.
        /// </summary>
        public unsafe RenderTexture m_renderTexture
        {
            get
            {
                var value = *(global::System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderTexture));
                return value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (global::System.IntPtr) ((long) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Boolean flag read and written directly at its offset, with the same no-barrier handling
        /// as m_useRenderTexture.
        /// </summary>
        public unsafe global::System.Boolean m_updateBackground
        {
            get
            {
                return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateBackground));
            }
            set
            {
                *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateBackground)) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the whole Vector2Int struct at once. The getter returns a copy, so
        /// changing a component of the returned value leaves the native field unchanged until it is
        /// assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector2Int m_screenSize
        {
            get
            {
                return *(UnityEngine.Vector2Int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenSize));
            }
            set
            {
                *(UnityEngine.Vector2Int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenSize)) = value;
            }
        }
        
        /// <summary>
        /// Nested settings type, exposed on the outer class as the type argument of
        /// m_qualitySettings. It follows the same pattern as its outer class, reduced to one field
        /// and a constructor.
        /// </summary>
        [Serializable]
        public class QualityBackground : Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_ResolutionMax;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static QualityBackground()
            {
                // The nested class is found through the outer class pointer, so the outer type's
                // class pointer must already be stored when this runs.
                Il2CppClassPointerStore<UIContainerPauseBackground.QualityBackground>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerPauseBackground>.NativeClassPtr, "QualityBackground");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerPauseBackground.QualityBackground>.NativeClassPtr);
                // The field handle is resolved right after class init, and only the ResolutionMax
                // accessors below use it.
                NativeFieldInfoPtr_ResolutionMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPauseBackground.QualityBackground>.NativeClassPtr, "ResolutionMax");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPauseBackground.QualityBackground>.NativeClassPtr, 100676647);
            }
            
            /// <summary>
            /// As with the outer class, the native object is allocated first and its native
            /// constructor then runs on it.
            /// </summary>
            public unsafe QualityBackground() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerPauseBackground.QualityBackground>.NativeClassPtr))
            {
                var ex = default(global::System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Wraps an existing native instance, such as one returned through m_qualitySettings,
            /// without constructing anything.
            /// </summary>
            public QualityBackground(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Two-float struct copied in and out whole at its field offset. As with m_screenSize,
            /// changing a component of the returned copy has no effect until the whole value is
            /// assigned back.
            /// </summary>
            public unsafe UnityEngine.Vector2 ResolutionMax
            {
                get
                {
                    return *(UnityEngine.Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionMax));
                }
                set
                {
                    *(UnityEngine.Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionMax)) = value;
                }
            }
        }
    }
}
