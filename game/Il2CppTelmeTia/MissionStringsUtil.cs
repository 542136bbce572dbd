/*
 * Gives managed code a wrapper over a native IL2CPP class and reads one of its static fields. The
 * static constructor finds the native class, runs its runtime class initialization, and then
 * caches a handle to one field and three methods. The TimerFormatDescription getter reads the
 * field's current native value through the cached field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public abstract class MissionStringsUtil : Il2CppSystem.Object
    {
        static MissionStringsUtil()
        {
            Il2CppClassPointerStore<MissionStringsUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionStringsUtil");
            // Initializing the native class first makes sure its static fields hold their set
            // values before the getter reads them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionStringsUtil>.NativeClassPtr);
            NativeFieldInfoPtr_TimerFormatDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionStringsUtil>.NativeClassPtr, "TimerFormatDescription");
            // The two GetMissionDescription overloads share a name, so each method is found by its
            // own metadata token.
            NativeMethodInfoPtr_GetMissionTimerFormat_Public_Static_String_Single_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStringsUtil>.NativeClassPtr, 100673493);
            NativeMethodInfoPtr_GetMissionDescription_Public_Static_String_Strings_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStringsUtil>.NativeClassPtr, 100673494);
            NativeMethodInfoPtr_GetMissionDescription_Private_Static_String_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionStringsUtil>.NativeClassPtr, 100673495);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer.
        /// </summary>
        public MissionStringsUtil(IntPtr pointer) : base(pointer)
        {
        }
        public static unsafe Il2CppLorsalio.Enums.Strings TimerFormatDescription
        {
            get
            {
                Il2CppLorsalio.Enums.Strings __result;
                // The native value is written directly into the local's memory, so the local's
                // size must match the field's native type.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimerFormatDescription, (void*)(&__result));
                return __result;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_TimerFormatDescription;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMissionTimerFormat_Public_Static_String_Single_Strings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Static_String_Strings_Single_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Private_Static_String_String_Single_Int32_0;
        
    }
}
