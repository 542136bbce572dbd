/*
 * Wraps a native IL2CPP object that exposes module information: a flag for whether the module is a
 * Unity package, four path strings and a package manifest. The static constructor runs first and
 * resolves the native class and one method handle per getter. Each getter then uses its handle to
 * call the implementation on the object's runtime class and converts the result to a managed
 * value. Exceptions raised in native code are rethrown on the managed side before any result is
 * read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Holds only a pointer to the native object and no state of its own, so every property read is
    /// a new native call and no value is cached.
    /// </summary>
    public class IHLModuleInfo : Il2CppObjectBase
    {
        /// <summary>
        /// Takes a pointer to an existing native object; this does not create a native object.
        /// </summary>
        public IHLModuleInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual bool IsUnityPackage
        {
            get
            {
                // The result is discarded because this call serves as a guard: it throws before
                // any native call when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                // The handle names the declared abstract method, so
                // il2cpp_object_get_virtual_method must first find the override on the object's
                // actual class, because the abstract handle has no body to run. The getter takes
                // no arguments, so the parameter array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsUnityPackage_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                // This check must come before the result is read, because after a native exception
                // the returned pointer carries no usable value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the bool is read from inside
                // the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe virtual string ModulePath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ModulePath_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is converted to a managed string on every read, so callers get
                // the value as it is at that moment.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe virtual string AssetPath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AssetPath_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe virtual string AbsolutePath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AbsolutePath_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe virtual string RealPath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RealPath_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe virtual UnityPackageManifest Manifest
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Manifest_Public_Abstract_Virtual_New_get_UnityPackageManifest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped rather than copied, so the manifest's members
                // are read from the native object each time they are accessed.
                return new UnityPackageManifest(intPtr);
            }
        }

        /// <summary>
        /// These method handles are set once by the static constructor and shared by every
        /// instance; each getter depends on its handle being set before first use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsUnityPackage_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ModulePath_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetPath_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AbsolutePath_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RealPath_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Manifest_Public_Abstract_Virtual_New_get_UnityPackageManifest_0;

        /// <summary>
        /// The native class pointer must be stored before the method lookups, because each token is
        /// resolved against that class.
        /// </summary>
        static IHLModuleInfo()
        {
            Il2CppClassPointerStore<IHLModuleInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "IHLModuleInfo");
            NativeMethodInfoPtr_get_IsUnityPackage_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHLModuleInfo>.NativeClassPtr, 100666417);
            NativeMethodInfoPtr_get_ModulePath_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHLModuleInfo>.NativeClassPtr, 100666418);
            NativeMethodInfoPtr_get_AssetPath_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHLModuleInfo>.NativeClassPtr, 100666419);
            NativeMethodInfoPtr_get_AbsolutePath_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHLModuleInfo>.NativeClassPtr, 100666420);
            NativeMethodInfoPtr_get_RealPath_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHLModuleInfo>.NativeClassPtr, 100666421);
            NativeMethodInfoPtr_get_Manifest_Public_Abstract_Virtual_New_get_UnityPackageManifest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHLModuleInfo>.NativeClassPtr, 100666422);
        }
    }
}
