/*
 * Represents the native TelmeTia.DetectorArchetypeUpdateMessage value type as a struct holding a
 * CharacterArchetype and an IsValid flag. The static constructor finds the native class,
 * initializes it and caches handles for both fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Archetype takes bytes 0 to 3 and IsValid byte 4, and these offsets must match the native
    /// layout exactly; if they drift, copies read the flag from the wrong byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DetectorArchetypeUpdateMessage
    {
        private static readonly IntPtr NativeFieldInfoPtr_Archetype;
        private static readonly IntPtr NativeFieldInfoPtr_IsValid;

        // Archetype
        [FieldOffset(0x0)]
        public CharacterArchetype Archetype;

        // IsValid
        [FieldOffset(0x4)]
        public bool IsValid;

        static DetectorArchetypeUpdateMessage()
        {
            Il2CppClassPointerStore<DetectorArchetypeUpdateMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DetectorArchetypeUpdateMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectorArchetypeUpdateMessage>.NativeClassPtr);
            NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectorArchetypeUpdateMessage>.NativeClassPtr, "Archetype");
            NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectorArchetypeUpdateMessage>.NativeClassPtr, "IsValid");
        }
    }
}
