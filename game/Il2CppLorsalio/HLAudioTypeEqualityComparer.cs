/*
 * Binds a managed struct to the native Il2Cpp class HLAudioTypeEqualityComparer from
 * HLUnityUI.Runtime.dll and caches native method handles for its Equals and GetHashCode over
 * HLAudioTypes. The static constructor does all the setup once: it resolves the class pointer,
 * runs the native class initializer, then looks up both methods by metadata token. The struct
 * declares no instance fields.
 */
using System;

namespace Il2CppLorsalio
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct HLAudioTypeEqualityComparer
    {
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HLAudioTypes_HLAudioTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HLAudioTypes_0;

        static HLAudioTypeEqualityComparer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioTypeEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLAudioTypeEqualityComparer");
            // Native class initialization runs before the method lookups, so the native class is
            // set up by the time its methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioTypeEqualityComparer>.NativeClassPtr);
            // Both handles are read-only and resolved by token against the class pointer stored
            // just above.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HLAudioTypes_HLAudioTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioTypeEqualityComparer>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HLAudioTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioTypeEqualityComparer>.NativeClassPtr, 100663876);
        }
    }
}
