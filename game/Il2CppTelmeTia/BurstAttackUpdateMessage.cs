/*
 * Represents the native TelmeTia.BurstAttackUpdateMessage value type from Game.Runtime.dll as a
 * blittable struct of three bool flags at byte offsets 0, 1 and 2. Before first use, the static
 * constructor looks up the native class, initializes it in the runtime and caches a field handle
 * for each flag.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Explicit layout pins each flag to the byte the native struct uses, so copies to or from
    /// native memory keep the flags in place; a changed offset would make one flag read a
    /// neighbour's byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BurstAttackUpdateMessage
    {
        private static readonly IntPtr NativeFieldInfoPtr_CanTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_IsChaosControl;
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;

        // CanTrigger
        [FieldOffset(0x0)]
        public bool CanTrigger;

        // IsChaosControl
        [FieldOffset(0x1)]
        public bool IsChaosControl;

        // IsActive
        [FieldOffset(0x2)]
        public bool IsActive;

        static BurstAttackUpdateMessage()
        {
            Il2CppClassPointerStore<BurstAttackUpdateMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BurstAttackUpdateMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstAttackUpdateMessage>.NativeClassPtr);
            NativeFieldInfoPtr_CanTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstAttackUpdateMessage>.NativeClassPtr, "CanTrigger");
            NativeFieldInfoPtr_IsChaosControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstAttackUpdateMessage>.NativeClassPtr, "IsChaosControl");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstAttackUpdateMessage>.NativeClassPtr, "IsActive");
        }
    }
}
