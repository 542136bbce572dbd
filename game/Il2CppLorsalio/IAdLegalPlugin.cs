/*
 * Lets managed code call the ad-legal operations of a native IL2CPP object. The static constructor
 * finds the native class in MiroTec.Runtime.dll and resolves a method handle for each operation by
 * metadata token. Each wrapper method packs its two callback delegates into a native argument
 * array, finds the override for the object's actual runtime type, invokes it through the IL2CPP
 * runtime, and turns any native exception into a managed one. The class pointer must be set before
 * the method lookups, because each lookup takes it as input.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio
{
    public class IAdLegalPlugin : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle, set once in the static constructor and used as the declared slot
        /// from which each call finds the object's actual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestAdImprovementConsent_Public_Abstract_Virtual_New_Void_Action_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestAdImprovementConfirmation_Public_Abstract_Virtual_New_Void_Action_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestAdType_Public_Abstract_Virtual_New_Void_Action_1_AdType_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAdTypeSelectionChanged_Public_Abstract_Virtual_New_Void_AdType_0;

        static IAdLegalPlugin()
        {
            // Stored first because every token lookup below passes this class pointer as its class
            // argument.
            Il2CppClassPointerStore<IAdLegalPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IAdLegalPlugin");
            NativeMethodInfoPtr_RequestAdImprovementConsent_Public_Abstract_Virtual_New_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAdLegalPlugin>.NativeClassPtr, 100665667);
            NativeMethodInfoPtr_RequestAdImprovementConfirmation_Public_Abstract_Virtual_New_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAdLegalPlugin>.NativeClassPtr, 100665668);
            NativeMethodInfoPtr_RequestAdType_Public_Abstract_Virtual_New_Void_Action_1_AdType_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAdLegalPlugin>.NativeClassPtr, 100665669);
            NativeMethodInfoPtr_OnAdTypeSelectionChanged_Public_Abstract_Virtual_New_Void_AdType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAdLegalPlugin>.NativeClassPtr, 100665670);
        }

        public virtual void RequestAdImprovementConsent(Il2CppSystem.Action callbackAccept, Il2CppSystem.Action callbackReject)
        {
            // Rejects a wrapper that has no native object before any argument is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr3;
            unsafe
            {
                // Callbacks go in parameter order as raw object pointers; a null delegate becomes
                // a null pointer instead of raising an error.
                void** args = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(callbackAccept),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(callbackReject)
                };
                // The virtual lookup picks the implementation for this object's runtime type, so a
                // subclass override runs instead of the abstract declaration; the returned pointer
                // is not used because the method is void.
                ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestAdImprovementConsent_Public_Abstract_Virtual_New_Void_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            }

            // Throws a managed exception only when the native call reported one through exc;
            // otherwise the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals and dispatches the same way as RequestAdImprovementConsent, with a cancel
        /// callback in the second argument slot.
        /// </summary>
        public virtual void RequestAdImprovementConfirmation(Il2CppSystem.Action callbackAccept, Il2CppSystem.Action callbackCancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr3;
            unsafe
            {
                void** args = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(callbackAccept),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(callbackCancel)
                };
                ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestAdImprovementConfirmation_Public_Abstract_Virtual_New_Void_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            }

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The accept callback takes a LegalModule.AdType, but only the delegate objects are
        /// marshaled, so the argument packing is the same as in the other methods.
        /// </summary>
        public virtual void RequestAdType(Il2CppSystem.Action<LegalModule.AdType> callbackAccept, Il2CppSystem.Action callbackCancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr3;
            unsafe
            {
                void** args = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(callbackAccept),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(callbackCancel)
                };
                ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestAdType_Public_Abstract_Virtual_New_Void_Action_1_AdType_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            }

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IAdLegalPlugin(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
