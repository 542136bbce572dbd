/*
 * Wraps a native IL2CPP object that implements a plugin interface so that managed code can call
 * its virtual methods. The static constructor finds the native class in the runtime assembly and
 * resolves method handles by token into static readonly fields, which every wrapper call needs
 * already set. Each wrapper method packs its arguments as native pointers, looks up the override
 * for the object's actual class, invokes it through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Instances only wrap an existing native pointer and never allocate
 * one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppLorsalio.LegalModule;

namespace Il2CppLorsalio
{
    public class ILegalPlugin : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles resolved once in the static constructor; they identify the interface
        /// slot, and the concrete override is looked up on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestPlayerAge_Public_Abstract_Virtual_New_Void_Action_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestConsent_Public_Abstract_Virtual_New_Void_Boolean_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestConsent_Public_Abstract_Virtual_New_Void_Boolean_Action_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDataChange_Public_Abstract_Virtual_New_Void_RequestAccessData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAccessGranted_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAccessRevoked_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLegalDocumentsFileURL_Public_Abstract_Virtual_New_String_0;
        static ILegalPlugin()
        {
            // The class pointer must be stored before the token lookups below, because each lookup
            // is made against this class.
            Il2CppClassPointerStore<ILegalPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ILegalPlugin");
            NativeMethodInfoPtr_RequestPlayerAge_Public_Abstract_Virtual_New_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegalPlugin>.NativeClassPtr, 100665660);
            NativeMethodInfoPtr_RequestConsent_Public_Abstract_Virtual_New_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegalPlugin>.NativeClassPtr, 100665661);
            NativeMethodInfoPtr_RequestConsent_Public_Abstract_Virtual_New_Void_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegalPlugin>.NativeClassPtr, 100665662);
            NativeMethodInfoPtr_OnDataChange_Public_Abstract_Virtual_New_Void_RequestAccessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegalPlugin>.NativeClassPtr, 100665663);
            NativeMethodInfoPtr_OnAccessGranted_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegalPlugin>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr_OnAccessRevoked_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegalPlugin>.NativeClassPtr, 100665665);
            NativeMethodInfoPtr_GetLegalDocumentsFileURL_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegalPlugin>.NativeClassPtr, 100665666);
        }

        // Given the method either calls directly or indirectly into Il2Cpp, it needs to handle the exceptions
        public virtual unsafe void RequestPlayerAge(global::Il2CppSystem.Action<int> callback)
        {
            // Fails early if this wrapper holds no native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // One pointer slot on the stack, because the native method takes exactly one argument.
            var __args = stackalloc IntPtr[1];
            // The plain conversion is used here, so a null callback is passed as a zero pointer
            // instead of throwing.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // il2cpp_object_get_virtual_method maps the interface handle to the implementing
            // class's method, so the call reaches the real plugin and not the abstract
            // declaration.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestPlayerAge_Public_Abstract_Virtual_New_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Without this step, a native exception would be silently ignored and the call would
            // appear to succeed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Given the method either calls directly or indirectly into Il2Cpp, it needs to handle the exceptions
        public virtual unsafe void OnDataChange(LegalModule.RequestAccessData newDataToSave)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __args = stackalloc IntPtr[1];
            // The data object is passed by its native pointer, so the plugin sees the same native
            // instance as the caller.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(newDataToSave);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDataChange_Public_Abstract_Virtual_New_Void_RequestAccessData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Given the method either calls directly or indirectly into Il2Cpp, it needs to handle the exceptions
        public virtual unsafe string GetLegalDocumentsFileURL()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The method takes no parameters, so no argument array is allocated.
            var __args = (void**)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLegalDocumentsFileURL_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is a pointer to a native string and is turned into a managed string
            // before it is returned.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public ILegalPlugin(IntPtr pointer) : base(pointer)
        {
        }
    }
}
