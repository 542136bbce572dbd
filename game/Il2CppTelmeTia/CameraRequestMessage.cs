/*
 * Represents the native TelmeTia.CameraRequestMessage value type as a struct holding a single
 * CameraType at offset 0. The static constructor resolves and initializes the native class and
 * caches the CameraType field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

namespace Il2CppTelmeTia
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CameraRequestMessage
    {
        private static readonly IntPtr NativeFieldInfoPtr_CameraType;

        // CameraType
        [FieldOffset(0x0)]
        public CameraType CameraType;

        static CameraRequestMessage()
        {
            // The class pointer must be stored first, because the initialization and field lookup
            // below both read it.
            Il2CppClassPointerStore<CameraRequestMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraRequestMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraRequestMessage>.NativeClassPtr);
            NativeFieldInfoPtr_CameraType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRequestMessage>.NativeClassPtr, "CameraType");
        }
    }
}
