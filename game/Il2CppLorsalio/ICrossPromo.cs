/*
 * Exposes a native IL2CPP cross-promotion interface to managed code through a proxy class whose
 * instances wrap a native object pointer. The static constructor runs first: it looks up the
 * native class by assembly, namespace and name, then resolves every member by metadata token into
 * cached method handles. Each instance method follows the same path. It checks that the wrapper
 * holds a native pointer and packs any argument into a stack array. It then asks the runtime for
 * the actual object's override of the abstract slot, invokes it, and rethrows any native exception
 * as a managed one. Delegates and Sprites are passed as object pointers, value-like arguments as
 * unboxed data pointers, and results are unboxed or wrapped on the way back.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

#pragma warning disable CS0109

namespace Il2CppLorsalio
{
    /// <summary>
    /// Every call on an instance is dispatched through the wrapped native object's own class, so
    /// whichever native implementation sits behind the pointer is the code that runs; the managed
    /// methods here only marshal arguments and results.
    /// </summary>
    public class ICrossPromo : Il2CppObjectBase
    {
        /// <summary>
        /// Each of these readonly handles is written exactly once by the static constructor and
        /// read by one wrapper method; it names the interface's abstract slot, which
        /// il2cpp_object_get_virtual_method later maps to a concrete implementation per object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_Initialised_Public_Abstract_Virtual_New_add_Void_Action_1_CrossPromoMetaData_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_Initialised_Public_Abstract_Virtual_New_rem_Void_Action_1_CrossPromoMetaData_0;
        
        private static readonly nint NativeMethodInfoPtr_add_FullScreenViewRequested_Public_Abstract_Virtual_New_add_Void_Action_2_CrossPromoMetaData_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_FullScreenViewRequested_Public_Abstract_Virtual_New_rem_Void_Action_2_CrossPromoMetaData_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_add_LaunchButtonShown_Public_Abstract_Virtual_New_add_Void_Action_2_CrossPromoAd_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_LaunchButtonShown_Public_Abstract_Virtual_New_rem_Void_Action_2_CrossPromoAd_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_add_FullScreenViewShown_Public_Abstract_Virtual_New_add_Void_Action_1_CrossPromoAd_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_FullScreenViewShown_Public_Abstract_Virtual_New_rem_Void_Action_1_CrossPromoAd_0;
        
        private static readonly nint NativeMethodInfoPtr_add_FullScreenButtonClicked_Public_Abstract_Virtual_New_add_Void_Action_1_CrossPromoAd_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_FullScreenButtonClicked_Public_Abstract_Virtual_New_rem_Void_Action_1_CrossPromoAd_0;
        
        private static readonly nint NativeMethodInfoPtr_add_FullScreenViewClosed_Public_Abstract_Virtual_New_add_Void_Action_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_FullScreenViewClosed_Public_Abstract_Virtual_New_rem_Void_Action_0;
        
        private static readonly nint NativeMethodInfoPtr_IsReady_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_RequestIconTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0;
        
        private static readonly nint NativeMethodInfoPtr_ReleaseIconTexture_Public_Abstract_Virtual_New_Void_Sprite_0;
        
        private static readonly nint NativeMethodInfoPtr_RequestFullScreenTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0;
        
        private static readonly nint NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Abstract_Virtual_New_Void_Sprite_0;
        
        private static readonly nint NativeMethodInfoPtr_RequestFullScreenView_Public_Abstract_Virtual_New_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_RaiseImpressionEvent_Public_Abstract_Virtual_New_Void_CrossPromoAd_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_RaiseFullScreenClosedEvent_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_RaiseFullScreenImpression_Public_Abstract_Virtual_New_Void_CrossPromoAd_0;
        
        private static readonly nint NativeMethodInfoPtr_RaiseFullScreenButtonClicked_Public_Abstract_Virtual_New_Void_CrossPromoAd_0;
        
        /// <summary>
        /// The runtime runs this before the first use of the type, so every handle is in place
        /// before any wrapper method can read it; a lookup that fails here leaves its field
        /// unusable for every instance.
        /// </summary>
        static ICrossPromo()
        {
            // This must come first because each token lookup below takes the class pointer as its
            // scope; storing it in Il2CppClassPointerStore also lets the interop layer find the
            // native class for ICrossPromo elsewhere.
            Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLCrossPromo.Runtime.dll", "Lorsalio", "ICrossPromo");
            // The tokens run consecutively, one per member, in the same order as the field
            // declarations; pairing a field with the wrong token would silently bind it to a
            // neighbouring method with a different signature.
            NativeMethodInfoPtr_add_Initialised_Public_Abstract_Virtual_New_add_Void_Action_1_CrossPromoMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_remove_Initialised_Public_Abstract_Virtual_New_rem_Void_Action_1_CrossPromoMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_add_FullScreenViewRequested_Public_Abstract_Virtual_New_add_Void_Action_2_CrossPromoMetaData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_remove_FullScreenViewRequested_Public_Abstract_Virtual_New_rem_Void_Action_2_CrossPromoMetaData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_add_LaunchButtonShown_Public_Abstract_Virtual_New_add_Void_Action_2_CrossPromoAd_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_remove_LaunchButtonShown_Public_Abstract_Virtual_New_rem_Void_Action_2_CrossPromoAd_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_add_FullScreenViewShown_Public_Abstract_Virtual_New_add_Void_Action_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_remove_FullScreenViewShown_Public_Abstract_Virtual_New_rem_Void_Action_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_add_FullScreenButtonClicked_Public_Abstract_Virtual_New_add_Void_Action_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_remove_FullScreenButtonClicked_Public_Abstract_Virtual_New_rem_Void_Action_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_add_FullScreenViewClosed_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_remove_FullScreenViewClosed_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_IsReady_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_RequestIconTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_ReleaseIconTexture_Public_Abstract_Virtual_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_RequestFullScreenTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Abstract_Virtual_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_RequestFullScreenView_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_RaiseImpressionEvent_Public_Abstract_Virtual_New_Void_CrossPromoAd_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_RaiseFullScreenClosedEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_RaiseFullScreenImpression_Public_Abstract_Virtual_New_Void_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663486);
            // After this last lookup the class pointer and all twenty-two method handles are set;
            // nothing writes them again, since the fields are readonly.
            NativeMethodInfoPtr_RaiseFullScreenButtonClicked_Public_Abstract_Virtual_New_Void_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromo>.NativeClassPtr, 100663487);
        }
        
        /// <summary>
        /// Subscribes a handler to the native Initialised event. SpecialName marks this as an event
        /// accessor. The delegate is converted with Il2CppObjectBaseToPtr rather than the NotNull
        /// variant, so a null handler is not rejected here and reaches the native side as a zero
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_Initialised(Il2CppSystem.Action<CrossPromoMetaData> value)
        {
            // This call's result is discarded; it is there to throw when the wrapper has no native
            // object, before any stack space is taken or any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One pointer slot for the single argument, allocated on the stack and valid only for
            // the duration of this call, which is all il2cpp_runtime_invoke needs.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handle names the abstract interface slot, which has no body;
            // il2cpp_object_get_virtual_method turns it into the override on this object's real
            // class, and that method is the one invoked with this object as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Initialised_Public_Abstract_Virtual_New_add_Void_Action_1_CrossPromoMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // The native call reports failure through exc instead of throwing; a non-zero value is
            // converted and thrown here, so callers see an ordinary managed exception after the
            // call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Unsubscribes from Initialised by the same path as add_Initialised; whether a handler is
        /// actually removed depends on the native side matching the pointer it receives against
        /// what was added.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_Initialised(Il2CppSystem.Action<CrossPromoMetaData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Initialised_Public_Abstract_Virtual_New_rem_Void_Action_1_CrossPromoMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Subscribes to FullScreenViewRequested with a handler taking CrossPromoMetaData and an
        /// int; only the delegate pointer crosses over, and the native side supplies both values
        /// when it raises the event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_FullScreenViewRequested(Il2CppSystem.Action<CrossPromoMetaData, int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_FullScreenViewRequested_Public_Abstract_Virtual_New_add_Void_Action_2_CrossPromoMetaData_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Mirror of add_FullScreenViewRequested; the handler must have the same two-argument
        /// signature to be accepted.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_FullScreenViewRequested(Il2CppSystem.Action<CrossPromoMetaData, int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_FullScreenViewRequested_Public_Abstract_Virtual_New_rem_Void_Action_2_CrossPromoMetaData_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Subscribes to LaunchButtonShown with a handler taking a CrossPromoAd and an int,
        /// marshalled as a single object pointer exactly like the other accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_LaunchButtonShown(Il2CppSystem.Action<CrossPromoAd, int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_LaunchButtonShown_Public_Abstract_Virtual_New_add_Void_Action_2_CrossPromoAd_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Counterpart that removes a LaunchButtonShown handler; a null delegate is again forwarded
        /// as zero, not rejected.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_LaunchButtonShown(Il2CppSystem.Action<CrossPromoAd, int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_LaunchButtonShown_Public_Abstract_Virtual_New_rem_Void_Action_2_CrossPromoAd_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Subscribes to FullScreenViewShown with a one-argument CrossPromoAd handler.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_FullScreenViewShown(Il2CppSystem.Action<CrossPromoAd> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_FullScreenViewShown_Public_Abstract_Virtual_New_add_Void_Action_1_CrossPromoAd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Removes a FullScreenViewShown handler through the same virtual dispatch path.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_FullScreenViewShown(Il2CppSystem.Action<CrossPromoAd> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_FullScreenViewShown_Public_Abstract_Virtual_New_rem_Void_Action_1_CrossPromoAd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Subscribes to FullScreenButtonClicked with a one-argument CrossPromoAd handler.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_FullScreenButtonClicked(Il2CppSystem.Action<CrossPromoAd> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_FullScreenButtonClicked_Public_Abstract_Virtual_New_add_Void_Action_1_CrossPromoAd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Removes a FullScreenButtonClicked handler.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_FullScreenButtonClicked(Il2CppSystem.Action<CrossPromoAd> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_FullScreenButtonClicked_Public_Abstract_Virtual_New_rem_Void_Action_1_CrossPromoAd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Subscribes to FullScreenViewClosed, whose handler is a plain Il2CppSystem.Action with no
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_FullScreenViewClosed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_FullScreenViewClosed_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Removes a FullScreenViewClosed handler.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_FullScreenViewClosed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_FullScreenViewClosed_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Queries the native object for a boolean state; it takes no arguments, so no stack array
        /// is built and the argument pointer stays null.
        /// </summary>
        public unsafe virtual bool IsReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** __args = null;
            // For a value-type result, il2cpp_runtime_invoke returns a boxed object rather than
            // the raw value, so the pointer kept here is to that box.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReady_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the box's payload, which is read as a bool; this read
            // is reached only after the exception check, so a failed call never gets here.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Passes a CrossPromoTexture to the native object and gets back a Sprite. The argument
        /// goes through the NotNull conversion, so a null iconTexture throws before the call
        /// instead of being forwarded.
        /// </summary>
        public unsafe virtual Sprite RequestIconTexture(CrossPromoTexture iconTexture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            // il2cpp_object_unbox gives a pointer to the argument's data, not its box; value-type
            // parameters are handed to il2cpp_runtime_invoke in that form, unlike the delegates
            // and Sprites in this class.
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(iconTexture));
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestIconTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result comes back as null; any other pointer is handed to
            // Il2CppObjectPool.Get, which supplies the managed Sprite wrapper for it.
            return __retval == 0 ? null : Il2CppObjectPool.Get<Sprite>(__retval);
        }
        
        /// <summary>
        /// Passes a Sprite back to the native object. The Sprite goes through the plain conversion,
        /// so null is not rejected here and arrives as a zero pointer; what the native side does
        /// with it is up to its implementation.
        /// </summary>
        public unsafe virtual void ReleaseIconTexture(Sprite texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseIconTexture_Public_Abstract_Virtual_New_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same marshalling as RequestIconTexture, bound to the full-screen slot. A null
        /// fullScreenTexture throws before the native call; a zero result maps to null.
        /// </summary>
        public unsafe virtual Sprite RequestFullScreenTexture(CrossPromoTexture fullScreenTexture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            // Unboxed data pointer again, so the native method receives the texture value itself
            // rather than an object reference.
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fullScreenTexture));
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestFullScreenTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __retval == 0 ? null : Il2CppObjectPool.Get<Sprite>(__retval);
        }
        
        /// <summary>
        /// Passes a Sprite to the full-screen release slot; like ReleaseIconTexture, it forwards a
        /// null Sprite as zero.
        /// </summary>
        public unsafe virtual void ReleaseFullScreenTexture(Sprite texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Abstract_Virtual_New_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native FullScreenClosed raise method with no arguments. Native exceptions
        /// are rethrown here, so a caller sees a failure inside the native implementation as a
        /// managed exception from this call.
        /// </summary>
        public unsafe virtual void RaiseFullScreenClosedEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RaiseFullScreenClosedEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a CrossPromoAd to the native full-screen impression method. The ad must be
        /// non-null because it is converted with the NotNull variant, then unboxed so its data is
        /// passed by pointer.
        /// </summary>
        public unsafe virtual void RaiseFullScreenImpression(CrossPromoAd ad)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ad));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RaiseFullScreenImpression_Public_Abstract_Virtual_New_Void_CrossPromoAd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same shape as RaiseFullScreenImpression, bound to the full-screen button-click slot; a
        /// null ad throws before any native call is made.
        /// </summary>
        public unsafe virtual void RaiseFullScreenButtonClicked(CrossPromoAd ad)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ad));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RaiseFullScreenButtonClicked_Public_Abstract_Virtual_New_Void_CrossPromoAd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object pointer; nothing is allocated on the native
        /// side, so the pointer must already refer to an object whose class implements this
        /// interface, or virtual lookups in the methods above will not resolve.
        /// </summary>
        public ICrossPromo(System.IntPtr pointer) : base(pointer)
        {}
        
    }
    
}
