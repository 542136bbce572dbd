/*
 * Provides a managed handle to a native comparer type. When the type is first used, the native
 * class is located by name and initialized, and handles for its Equals, GetHashCode and
 * constructor are resolved. New instances are created natively and then constructed, and existing
 * native objects can be wrapped by pointer alone.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using System;

namespace Il2CppLorsalio {
    /// <summary>
    /// Only construction is wrapped as managed members here; the Equals and GetHashCode handles are
    /// stored but are not called by any member in this class.
    /// </summary>
    public class OverlayPageIdentifierEqualityComparer : Il2CppSystem.Object {
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_OverlayPageIdentifier_OverlayPageIdentifier_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_OverlayPageIdentifier_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static OverlayPageIdentifierEqualityComparer()
        {
            // The lookup result is stored in a per-type store, where the constructors read it back
            // later.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlayPageIdentifierEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio", "OverlayPageIdentifierEqualityComparer");
            // Class initialization must precede the token lookups and any allocation, so it sits
            // directly after the class pointer is stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlayPageIdentifierEqualityComparer>.NativeClassPtr);
            // Each of these handles is resolved by token from the stored class, which is why they
            // come last.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_OverlayPageIdentifier_OverlayPageIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlayPageIdentifierEqualityComparer>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_OverlayPageIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlayPageIdentifierEqualityComparer>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlayPageIdentifierEqualityComparer>.NativeClassPtr, 100663486);
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates memory; the body below is what runs the native
        /// constructor on it.
        /// </summary>
        public unsafe OverlayPageIdentifierEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlayPageIdentifierEqualityComparer>.NativeClassPtr))
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a native exception raised by the constructor into a managed one; the discarded
            // ret carries nothing needed here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Used when a native object already exists: nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public OverlayPageIdentifierEqualityComparer(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
