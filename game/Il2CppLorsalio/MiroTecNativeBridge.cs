/*
 * Exposes a class from the game's native IL2CPP runtime to managed code as thin wrappers that
 * forward each call into the native method. The static constructor runs first: it resolves the
 * native class and stores one method handle per native method in the readonly fields. Every
 * wrapper then follows the same steps. It packs any arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the matching handle, and rethrows any native exception as a managed
 * one. Finally it converts the returned native object into a managed string, int or bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.SocialPlatforms.GameCenter;
using UnityEngine.SocialPlatforms;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
namespace Il2CppLorsalio
{
    /// <summary>
    /// Holds no managed state of its own: the inherited native object pointer is the only instance
    /// data, and every member reads or writes the native object through it.
    /// </summary>
    public unsafe class MiroTecNativeBridge : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles, one per native method, are filled in by the static constructor and
        /// passed to il2cpp_runtime_invoke. The type signature in each name is what the wrapper
        /// relies on when it picks how to marshal arguments and unbox the result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_CoreInitialise_Private_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_GetLocaleString_Private_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_GetLanguageCode_Private_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_GetISO2CountryCode_Private_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_GetClientCode_Private_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_MiroTec_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceOS_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceID_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceRawLocale_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceLanguageCode_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceISO2CountryCode_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClientCode_Public_Virtual_Final_New_Int32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenUnusableHeaderHeightInPixels_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenUnusableFooterHeightInPixels_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesThisDeviceHaveANotch_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogToDeviceConsole_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPixelsFromNativeUnitDistance_Public_Virtual_Final_New_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateApplicationChecksum_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static MiroTecNativeBridge()
        {
            // The class is looked up by assembly, namespace and class name. The pointer is stored
            // in the shared per-type store, so the constructor below can allocate instances of the
            // right native class.
            Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MiroTecNativeBridge");
            // Runs the native class initialiser before any method is resolved or invoked, so
            // native static state is ready by the time a wrapper is first called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr);
            // Each handle is resolved by its metadata token within the class. A token that does
            // not match the native metadata would bind a wrapper to the wrong method or to none.
            NativeMethodInfoPtr_Unity_CoreInitialise_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665619);
            NativeMethodInfoPtr_Unity_GetLocaleString_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665620);
            NativeMethodInfoPtr_Unity_GetLanguageCode_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665621);
            NativeMethodInfoPtr_Unity_GetISO2CountryCode_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665622);
            NativeMethodInfoPtr_Unity_GetClientCode_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665623);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_MiroTec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665624);
            NativeMethodInfoPtr_GetDeviceOS_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665625);
            NativeMethodInfoPtr_GetDeviceID_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665626);
            NativeMethodInfoPtr_GetDeviceRawLocale_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_GetDeviceLanguageCode_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_GetDeviceISO2CountryCode_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_GetClientCode_Public_Virtual_Final_New_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665630);
            NativeMethodInfoPtr_GetScreenUnusableHeaderHeightInPixels_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665631);
            NativeMethodInfoPtr_GetScreenUnusableFooterHeightInPixels_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665632);
            NativeMethodInfoPtr_DoesThisDeviceHaveANotch_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665633);
            NativeMethodInfoPtr_LogToDeviceConsole_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665634);
            NativeMethodInfoPtr_GetPixelsFromNativeUnitDistance_Public_Virtual_Final_New_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665635);
            NativeMethodInfoPtr_CalculateApplicationChecksum_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr, 100665637);
        }

        /// <summary>
        /// A static call, so IntPtr.Zero is passed as the instance. The managed string is copied
        /// into a native string first, because the native side accepts only native objects.
        /// </summary>
        public static void Unity_CoreInitialise(string gameObjectName)
        {
            var ___gameObjectName_arg = IL2CPP.ManagedStringToIl2Cpp(gameObjectName);
            // Native invoke expects an array of pointers with one slot per parameter, so a
            // one-element stack buffer is enough and is freed when the method returns.
            var __args = stackalloc IntPtr[1];
            __args[0] = ___gameObjectName_arg;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_CoreInitialise_Private_Static_Void_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            // Turns a native exception reported through the out pointer into a managed exception.
            // Without this check, a native failure would return silently with an empty result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// No parameters, so a null argument array is passed. The native string result is converted
        /// to a managed string before it is returned.
        /// </summary>
        public static string Unity_GetLocaleString()
        {
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_GetLocaleString_Private_Static_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the returned native string pointer into a managed string. The same
            // conversion ends every string-returning wrapper below.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        public static string Unity_GetLanguageCode()
        {
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_GetLanguageCode_Private_Static_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        public static string Unity_GetISO2CountryCode()
        {
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_GetISO2CountryCode_Private_Static_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        public static string Unity_GetClientCode()
        {
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_GetClientCode_Private_Static_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// The owner is converted with the plain conversion, not the NotNull form used for this. So
        /// a null owner is not rejected on the managed side and reaches the native method as it is.
        /// </summary>
        public virtual void Initialise(MiroTec componentOwner)
        {
            // Checks that this wrapper still refers to a live native object, and fails before any
            // argument is marshalled or the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___componentOwner_arg = IL2CPP.Il2CppObjectBaseToPtr(componentOwner);
            var __args = stackalloc IntPtr[1];
            __args[0] = ___componentOwner_arg;
            // Instance calls pass the native pointer of this as the target. The native runtime
            // then dispatches the virtual method on that object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_MiroTec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The instance getters below all share this shape: a live-object check, a null argument
        /// array, an invoke on this, an exception check, and conversion of the result.
        /// </summary>
        public virtual string GetDeviceOS()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceOS_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        public virtual string GetDeviceID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceID_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        public virtual string GetDeviceRawLocale()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceRawLocale_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        public virtual string GetDeviceLanguageCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceLanguageCode_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        public virtual string GetDeviceISO2CountryCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceISO2CountryCode_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Native invoke returns value types boxed as objects. The box is unboxed to a pointer and
        /// read as an int to get the pixel count.
        /// </summary>
        public virtual int GetScreenUnusableHeaderHeightInPixels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenUnusableHeaderHeightInPixels_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Built like the header height getter: the boxed native int result is unboxed and
        /// dereferenced.
        /// </summary>
        public virtual int GetScreenUnusableFooterHeightInPixels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenUnusableFooterHeightInPixels_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        public virtual bool DoesThisDeviceHaveANotch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesThisDeviceHaveANotch_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed result is read as a bool. So the value must come back boxed from a method
            // whose native return type is Boolean, as this handle's name declares.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The message is converted to a native string and passed as the only argument. Nothing
        /// comes back beyond a possible rethrown native exception.
        /// </summary>
        public virtual void LogToDeviceConsole(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___message_arg = IL2CPP.ManagedStringToIl2Cpp(message);
            var __args = stackalloc IntPtr[1];
            __args[0] = ___message_arg;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogToDeviceConsole_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the native method's int result, unboxed in the same way as the pixel getters. No
        /// computation happens on the managed side.
        /// </summary>
        public virtual int CalculateApplicationChecksum()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateApplicationChecksum_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps its pointer through the pointer
        /// constructor. Only after that does it run the native parameterless constructor on it, so
        /// the object is initialised on the native side.
        /// </summary>
        public unsafe MiroTecNativeBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiroTecNativeBridge>.NativeClassPtr))
        {
            var __args = (void*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. This
        /// is the path used when a native method hands back an instance of this class.
        /// </summary>
        public MiroTecNativeBridge(IntPtr pointer) : base(pointer)
        {
        }
    }
}
