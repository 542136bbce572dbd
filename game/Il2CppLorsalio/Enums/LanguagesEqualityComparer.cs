/*
 * Lets managed code create or hold a native equality comparer object. The static constructor finds
 * the native class, runs its class initializer and resolves three method handles from it. The
 * parameterless constructor then allocates a native instance and runs its native constructor. The
 * pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using System;

namespace Il2CppLorsalio.Enums {
    public class LanguagesEqualityComparer : Il2CppSystem.Object {
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Languages_Languages_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Languages_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static LanguagesEqualityComparer()
        {
            // The class pointer is found by assembly, namespace and type name and cached per
            // wrapper type; every later line in this constructor depends on it being set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguagesEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio.Enums", "LanguagesEqualityComparer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguagesEqualityComparer>.NativeClassPtr);
            // Each handle is resolved from the cached class by the numeric token passed, so the
            // class lookup must already have succeeded.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Languages_Languages_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguagesEqualityComparer>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Languages_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguagesEqualityComparer>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguagesEqualityComparer>.NativeClassPtr, 100663501);
        }
        
        /// <summary>
        /// The native object is allocated in the constructor initializer, so this already has a
        /// native pointer when the body runs the native constructor on it.
        /// </summary>
        public unsafe LanguagesEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguagesEqualityComparer>.NativeClassPtr))
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A failed native constructor surfaces here as a managed exception; ret is not read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public LanguagesEqualityComparer(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
