/*
 * Exposes three static key values from the native FSMStorageKeys class as managed read-only
 * properties. The static constructor resolves the native class, runs its type initializer and
 * caches one field handle per key. Each getter then copies the current static field value out
 * through its handle, so no value is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime.Il2CppDataStructures;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public abstract class FSMStorageKeys : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static field. The static constructor sets it once, and only
        /// the matching getter uses it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CameraOverride;
        
        private static readonly nint NativeFieldInfoPtr_TimeScalesActive;
        
        private static readonly nint NativeFieldInfoPtr_ShaderOverride;
        
        static FSMStorageKeys()
        {
            Il2CppClassPointerStore<FSMStorageKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMStorageKeys");
            // Forces the native class's static initializer to run, so the static fields hold their
            // initialized values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMStorageKeys>.NativeClassPtr);
            NativeFieldInfoPtr_CameraOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStorageKeys>.NativeClassPtr, "CameraOverride");
            NativeFieldInfoPtr_TimeScalesActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStorageKeys>.NativeClassPtr, "TimeScalesActive");
            NativeFieldInfoPtr_ShaderOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStorageKeys>.NativeClassPtr, "ShaderOverride");
        }
        
        public FSMStorageKeys(nint pointer) : base(pointer)
        {
        }
        
        public static unsafe Il2CppLorsalio.GraphStorageKey CameraOverride
        {
            get
            {
                Il2CppLorsalio.GraphStorageKey __instance;
                // Copies the field's current value into the local by address. Each get reads the
                // field again, so a change made natively shows up on the next access.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraOverride, &__instance);
                return __instance;
            }
        }
        
        public static unsafe Il2CppLorsalio.GraphStorageKey TimeScalesActive
        {
            get
            {
                Il2CppLorsalio.GraphStorageKey __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeScalesActive, &__instance);
                return __instance;
            }
        }
        
        public static unsafe Il2CppLorsalio.GraphStorageKey ShaderOverride
        {
            get
            {
                Il2CppLorsalio.GraphStorageKey __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShaderOverride, &__instance);
                return __instance;
            }
        }
    }
}
