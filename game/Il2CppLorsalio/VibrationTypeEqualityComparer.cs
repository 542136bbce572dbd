/*
 * Wraps a native comparer type so it can be instantiated or adopted from managed code. One-time
 * setup in the static constructor locates and initializes the native class and resolves its
 * Equals, GetHashCode and constructor handles by token. The parameterless constructor depends on
 * that setup for both allocation and construction.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using System;

namespace Il2CppLorsalio {
    public class VibrationTypeEqualityComparer : Il2CppSystem.Object {
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_VibrationType_VibrationType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_VibrationType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static VibrationTypeEqualityComparer()
        {
            // Everything else in this class reads the class pointer stored here, so it must be set
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationTypeEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio", "VibrationTypeEqualityComparer");
            // Native static initialization runs before any handle lookup or allocation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationTypeEqualityComparer>.NativeClassPtr);
            // Handles for Equals, GetHashCode and the constructor come from the stored class, each
            // by its own token.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_VibrationType_VibrationType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationTypeEqualityComparer>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_VibrationType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationTypeEqualityComparer>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationTypeEqualityComparer>.NativeClassPtr, 100663498);
        }
        
        /// <summary>
        /// The new native object is allocated in the initializer, and the body then constructs it
        /// natively.
        /// </summary>
        public unsafe VibrationTypeEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VibrationTypeEqualityComparer>.NativeClassPtr))
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Any exception raised by the native constructor becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating it or running its constructor; the
        /// parameterless constructor also reaches this through this(...).
        /// </summary>
        public VibrationTypeEqualityComparer(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
