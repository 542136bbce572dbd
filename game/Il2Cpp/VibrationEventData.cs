using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over the native vibration event definition that VibrationManager lists and
    /// triggers; its pattern is a native array of Vibrations.
    /// </summary>
    public class VibrationEventData : Il2CppSystem.Object
    {
        static VibrationEventData()
        {
            Il2CppClassPointerStore<VibrationEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DravaLia.Runtime.dll", "", "VibrationEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibrationEventData>.NativeClassPtr);
        }

        public VibrationEventData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// One step of a vibration pattern.
        /// </summary>
        public class Vibrations : Il2CppSystem.Object
        {
            static Vibrations()
            {
                Il2CppClassPointerStore<Vibrations>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VibrationEventData>.NativeClassPtr, "Vibrations");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vibrations>.NativeClassPtr);
            }

            public Vibrations(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
