/*
 * Mirrors a native value type made of three per-axis boolean flags, so it can be passed to and
 * read from the native runtime. The static constructor resolves the native class first, then the
 * field handles and a snapping method handle, all from that class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct SnapToAxis
    {
        [FieldOffset(0x0)] public bool SnapToX;

        [FieldOffset(0x1)] public bool SnapToY;

        [FieldOffset(0x2)] public bool SnapToZ;
        
        private static readonly IntPtr NativeFieldInfoPtr_SnapToX;

        private static readonly IntPtr NativeFieldInfoPtr_SnapToY;

        private static readonly IntPtr NativeFieldInfoPtr_SnapToZ;

        private static readonly IntPtr NativeMethodInfoPtr_Snap_Public_Vector3_Vector3_Vector3_0;

        static SnapToAxis()
        {
            // The class pointer is stored first because the init call and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<SnapToAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SnapToAxis");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapToAxis>.NativeClassPtr);
            NativeFieldInfoPtr_SnapToX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapToAxis>.NativeClassPtr, "SnapToX");
            NativeFieldInfoPtr_SnapToY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapToAxis>.NativeClassPtr, "SnapToY");
            NativeFieldInfoPtr_SnapToZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapToAxis>.NativeClassPtr, "SnapToZ");
            // This method is found by its metadata token, not by its name.
            NativeMethodInfoPtr_Snap_Public_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapToAxis>.NativeClassPtr, 100678226);
        }
    }
}
