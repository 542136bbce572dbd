/*
 * Managed proxy for a native MonoBehaviour class. It forwards three parameterless actions and the
 * constructor to the IL2CPP runtime, and exposes three native instance fields as properties. The
 * static constructor resolves the native class, then looks up field handles by name and method
 * handles by token. Every later member depends on those cached handles. Calls go through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones, while property accessors
 * find each field at the object pointer plus the field's runtime offset on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class OpenLocalisedURL : MonoBehaviour
    {
        static OpenLocalisedURL()
        {
            // The class pointer must be resolved first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<OpenLocalisedURL>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OpenLocalisedURL");
            // Runs the native class's static initialization before any handle resolved here is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenLocalisedURL>.NativeClassPtr);
            // Only field handles are cached; each property reads the field's offset from its
            // handle again on every access.
            OpenLocalisedURL.NativeFieldInfoPtr_m_urlLocalised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenLocalisedURL>.NativeClassPtr, "m_urlLocalised");
            OpenLocalisedURL.NativeFieldInfoPtr_m_eventToFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenLocalisedURL>.NativeClassPtr, "m_eventToFire");
            OpenLocalisedURL.NativeFieldInfoPtr_m_debugQRCodeInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenLocalisedURL>.NativeClassPtr, "m_debugQRCodeInEditor");
            // Method handles are resolved by metadata token, and each wrapper invokes its handle
            // directly, so these calls do not go through virtual dispatch.
            OpenLocalisedURL.NativeMethodInfoPtr_Action_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenLocalisedURL>.NativeClassPtr, 100678085);
            OpenLocalisedURL.NativeMethodInfoPtr_OpenQRCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenLocalisedURL>.NativeClassPtr, 100678086);
            OpenLocalisedURL.NativeMethodInfoPtr_OpenUrl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenLocalisedURL>.NativeClassPtr, 100678087);
            OpenLocalisedURL.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenLocalisedURL>.NativeClassPtr, 100678088);
        }

        public unsafe void Action_Open()
        {
            // Throws when this wrapper has no native object, before anything reaches the runtime;
            // the returned pointer itself is not kept, since this.Pointer is used below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array means no arguments; a native exception is reported through
            // intPtr instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(OpenLocalisedURL.NativeMethodInfoPtr_Action_Open_Public_Void_0, this.Pointer, null, out intPtr);
            // A non-zero exception pointer becomes a managed throw, so callers see native failures
            // as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke pattern as Action_Open, differing only in the method handle taken from the
        /// static constructor.
        /// </summary>
        public unsafe void OpenQRCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(OpenLocalisedURL.NativeMethodInfoPtr_OpenQRCode_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OpenUrl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(OpenLocalisedURL.NativeMethodInfoPtr_OpenUrl_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an object that already exists natively, without running any native
        /// constructor.
        /// </summary>
        public OpenLocalisedURL(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native constructor on it; a
        /// native exception from the constructor surfaces as a managed throw.
        /// </summary>
        public unsafe OpenLocalisedURL() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenLocalisedURL>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(OpenLocalisedURL.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppLorsalio.Enums.Strings m_urlLocalised
        {
            get
            {
                // The value is read in place at base pointer plus field offset, sized by the enum
                // type, so nothing is boxed or copied through the runtime.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenLocalisedURL.NativeFieldInfoPtr_m_urlLocalised);
                return *(Il2CppLorsalio.Enums.Strings*)intPtr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenLocalisedURL.NativeFieldInfoPtr_m_urlLocalised);
                *(Il2CppLorsalio.Enums.Strings*)ptr = value;
            }
        }

        public unsafe Il2CppLorsalio.UIModernEvent m_eventToFire
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenLocalisedURL.NativeFieldInfoPtr_m_eventToFire);
                // The field holds a native object reference: zero maps to null, any other pointer
                // is turned into a managed wrapper by the object pool.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppLorsalio.UIModernEvent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write-barrier helper so the garbage collector sees
                // the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null
                // and stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenLocalisedURL.NativeFieldInfoPtr_m_eventToFire), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_debugQRCodeInEditor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenLocalisedURL.NativeFieldInfoPtr_m_debugQRCodeInEditor);
                // The field is read directly as a bool in native memory, with no runtime call
                // beyond the offset lookup.
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenLocalisedURL.NativeFieldInfoPtr_m_debugQRCodeInEditor);
                *(bool*)ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_urlLocalised;

        private static readonly IntPtr NativeFieldInfoPtr_m_eventToFire;

        private static readonly IntPtr NativeFieldInfoPtr_m_debugQRCodeInEditor;

        private static readonly IntPtr NativeMethodInfoPtr_Action_Open_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenQRCode_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenUrl_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
