/*
 * Represents the native TelmeTia.ScreenControlsRequestMessage value type as a struct holding one
 * ScreenControlsGroup at offset 0. The static constructor resolves and initializes the native
 * class and caches the field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

namespace Il2CppTelmeTia
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ScreenControlsRequestMessage
    {
        private static readonly IntPtr NativeFieldInfoPtr_OnScreenControlsGroup;

        // OnScreenControlsGroup
        [FieldOffset(0x0)]
        public ScreenControlsGroup OnScreenControlsGroup;

        static ScreenControlsRequestMessage()
        {
            Il2CppClassPointerStore<ScreenControlsRequestMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ScreenControlsRequestMessage");
            // The native class is initialized here, before its field handle is taken and before
            // any instance is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenControlsRequestMessage>.NativeClassPtr);
            NativeFieldInfoPtr_OnScreenControlsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenControlsRequestMessage>.NativeClassPtr, "OnScreenControlsGroup");
        }
    }
}
