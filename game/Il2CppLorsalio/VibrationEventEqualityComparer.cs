/*
 * Gives managed code a wrapper for a native comparer type. The static constructor does the
 * one-time binding: it finds the native class, initializes it and resolves the Equals, GetHashCode
 * and constructor handles. Instances are either created natively through the parameterless
 * constructor or adopted from an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using System;

namespace Il2CppLorsalio {
    public class VibrationEventEqualityComparer : Il2CppSystem.Object {
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_VibrationEvent_VibrationEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_VibrationEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static VibrationEventEqualityComparer()
        {
            // The class pointer is cached per wrapper type, where the constructors below read it
            // back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationEventEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio", "VibrationEventEqualityComparer");
            // The class's static initialization must finish before handles are resolved or objects
            // are allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationEventEqualityComparer>.NativeClassPtr);
            // Handles are resolved from the cached class by numeric token, one per native method.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_VibrationEvent_VibrationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationEventEqualityComparer>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_VibrationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationEventEqualityComparer>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationEventEqualityComparer>.NativeClassPtr, 100663495);
        }
        
        /// <summary>
        /// Chaining to the pointer constructor with a newly allocated object gives this a native
        /// pointer before the body runs.
        /// </summary>
        public unsafe VibrationEventEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationEventEqualityComparer>.NativeClassPtr))
        {
            IntPtr exc = default;
            // This runs the native constructor on the new object with no arguments; errors come
            // back in exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows a native constructor failure as a managed exception; ret is not used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, so no native constructor is run.
        /// </summary>
        public VibrationEventEqualityComparer(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
