/*
 * Gives managed code access to a UI container object that lives in the IL2CPP runtime. Five
 * properties read and write its reference fields directly in native memory, and five methods plus
 * a constructor forward their calls to the native implementation. The static constructor must
 * finish first, because it resolves the native class and every field and method handle the members
 * use; C# guarantees it runs before any member is touched. Each wrapper is tied to one native
 * object through the pointer held by its base class, and the static handles are the only state its
 * members share.
 */
using System;

namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public sealed class UIContainerWhatsNew : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Native field handle, resolved once by name in the static constructor; each property
        /// access turns it into a byte offset inside this object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_animation;

        private static readonly IntPtr NativeFieldInfoPtr_m_closeClip;

        private static readonly IntPtr NativeFieldInfoPtr_m_openClip;

        private static readonly IntPtr NativeFieldInfoPtr_m_closeEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_app;

        /// <summary>
        /// Method handles are looked up in the static constructor and handed to
        /// il2cpp_runtime_invoke by the wrapper method of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_Close_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_AnimationCloseFinish_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimateIn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: TelmeTia.UIContainerWhatsNew.m_animation -> UnityEngine.Animation
        // WARNING: field type is a reference type
        public unsafe UnityEngine.Animation m_animation
        {
            // Maps the native pointer stored in the field to a managed wrapper, or to null when
            // the field is unset.
            get
            {
                // The field's address is the object's native pointer plus the field offset; for
                // example, an object at 0x1000 with an offset of 0x18 is read at 0x1018. The
                // NotNull conversion throws instead of reading through a null object pointer.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation);
                IntPtr intPtr = *(IntPtr*)val;
                UnityEngine.Animation result;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a wrapper typed as Animation for this native
                    // pointer; nothing new is created on the native side.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animation>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter writes the new reference's native pointer into the same slot that the
                // getter reads.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a plain pointer write
                // so that the native garbage collector learns of the new reference; a null value
                // is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        // Metadata: TelmeTia.UIContainerWhatsNew.m_closeClip -> UnityEngine.AnimationClip
        // WARNING: field type is a reference type
        public unsafe UnityEngine.AnimationClip m_closeClip
        {
            get
            {
                // Same address arithmetic as m_animation; only the field handle differs, so the
                // offset comes from the m_closeClip field.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeClip);
                IntPtr intPtr = *(IntPtr*)val;
                UnityEngine.AnimationClip result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pointer is wrapped as AnimationClip; the native object must really be
                    // that type, because the pool does not check it here.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every setter in this class, the write barrier is needed for the
                // collector to track the stored clip.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeClip), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        // Metadata: TelmeTia.UIContainerWhatsNew.m_openClip -> UnityEngine.AnimationClip
        // WARNING: field type is a reference type
        public unsafe UnityEngine.AnimationClip m_openClip
        {
            get
            {
                // Reads the m_openClip slot with the same base-plus-offset rule as the other
                // properties.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openClip);
                IntPtr intPtr = *(IntPtr*)val;
                UnityEngine.AnimationClip result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openClip), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        // Metadata: TelmeTia.UIContainerWhatsNew.m_closeEvent -> Il2CppLorsalio.UIModernEvent
        // WARNING: field type is a reference type
        public unsafe Il2CppLorsalio.UIModernEvent m_closeEvent
        {
            get
            {
                // Reads the close-event reference; this field is separate from the m_closeEvent of
                // UIContainerWithCloseEvent, since this class derives from UIContainer directly.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeEvent);
                IntPtr intPtr = *(IntPtr*)val;
                Il2CppLorsalio.UIModernEvent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeEvent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        // Metadata: TelmeTia.UIContainerWhatsNew.m_app -> App
        // WARNING: field type is a reference type
        public unsafe App m_app
        {
            get
            {
                // A null result here only means the native field is empty; the getter does no
                // lookup of its own to fill it.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app);
                IntPtr intPtr = *(IntPtr*)val;
                App result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<App>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The native class is found by assembly, namespace and class name, then initialized so its
        /// static data exists before any handle is used. Every lookup below is resolved against
        /// that class pointer, so this order cannot change.
        /// </summary>
        static UIContainerWhatsNew()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerWhatsNew");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field's name
            // exactly; a mismatch breaks the matching property.
            NativeFieldInfoPtr_m_animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr, "m_animation");
            NativeFieldInfoPtr_m_closeClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr, "m_closeClip");
            NativeFieldInfoPtr_m_openClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr, "m_openClip");
            NativeFieldInfoPtr_m_closeEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr, "m_closeEvent");
            NativeFieldInfoPtr_m_app = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr, "m_app");
            // Methods are resolved by the token passed in, not by name; each token must belong to
            // the native method whose wrapper uses the handle.
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr, 100677003);
            NativeMethodInfoPtr_Action_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr, 100677004);
            NativeMethodInfoPtr_Action_AnimationCloseFinish_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr, 100677005);
            NativeMethodInfoPtr_AnimateIn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr, 100677006);
            NativeMethodInfoPtr_Close_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr, 100677007);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr, 100677008);
        }

        /// <summary>
        /// Runs the native Start with no arguments. If the native code reports an exception through
        /// exc, RaiseExceptionIfNecessary rethrows it as a managed exception.
        /// </summary>
        public unsafe void Start()
        {
            // The returned pointer is discarded; the call throws early when this wrapper is bound
            // to no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the stored handle directly, without the virtual lookup that
        /// UIContainerWithCloseEvent.Action_Close performs, so this class's own native body is the
        /// one invoked.
        /// </summary>
        public unsafe void Action_Close()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke-then-rethrow pattern as Start, but aimed at the native close-animation
        /// finish handler.
        /// </summary>
        public unsafe void Action_AnimationCloseFinish()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_AnimationCloseFinish_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AnimateIn; no arguments are packed, so the argument pointer is
        /// null.
        /// </summary>
        public unsafe void AnimateIn()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateIn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Close; any native exception is turned into a managed one before
        /// returning.
        /// </summary>
        public unsafe void Close()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained IntPtr constructor first binds this wrapper to a freshly allocated native
        /// object, then the body runs the native constructor on it; skipping that call would leave
        /// the native fields at their allocation defaults.
        /// </summary>
        public unsafe UIContainerWhatsNew()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWhatsNew>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on it to bind the object it allocates.
        /// </summary>
        public UIContainerWhatsNew(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
