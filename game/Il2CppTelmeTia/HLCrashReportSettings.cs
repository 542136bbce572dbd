/*
 * Wraps a native crash-report settings object so managed code can create one and ask whether its
 * service is enabled. The static constructor resolves the native class and two method handles by
 * token. The parameterless constructor and GetServiceEnabled then invoke those handles on the
 * wrapped pointer, and any native exception is rethrown as Il2CppException.
 */
using Il2CppTelmeTia;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia
{
    public class HLCrashReportSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor on it.
        /// </summary>
        public HLCrashReportSettings(IntPtr pointer) : base(pointer)
        {
        }

        // Virtual Methods
        public virtual unsafe bool GetServiceEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServiceEnabled_Public_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            // The native call returns the bool boxed as an object; unboxing gives a pointer to its
            // payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a fresh native object first and then runs its native parameterless constructor
        /// on it, because that constructor call needs the allocated pointer.
        /// </summary>
        public unsafe HLCrashReportSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLCrashReportSettings>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        // Pointers to methods inside of the class that are used to call and patch them
        private static readonly IntPtr NativeMethodInfoPtr_GetServiceEnabled_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Assembly info
        static HLCrashReportSettings()
        {
            Il2CppClassPointerStore<HLCrashReportSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLCrashReportSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLCrashReportSettings>.NativeClassPtr);
            NativeMethodInfoPtr_GetServiceEnabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCrashReportSettings>.NativeClassPtr, 100669530);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCrashReportSettings>.NativeClassPtr, 100669531);
        }
    }
}
