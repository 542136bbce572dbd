/*
 * Wraps the native CutsceneTriggerTypeEqualityComparer class from FenviDex.dll. The static
 * constructor resolves the native class, runs its initializer, then uses the stored class pointer
 * to resolve method handles by token. New instances are allocated natively and then constructed by
 * invoking the resolved native constructor, with native exceptions rethrown afterwards. Existing
 * objects are wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class CutsceneTriggerTypeEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once in the static constructor, so later calls can use the handle without
        /// another lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CutsceneTriggerType_CutsceneTriggerType_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CutsceneTriggerType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CutsceneTriggerTypeEqualityComparer()
        {
            Il2CppClassPointerStore<CutsceneTriggerTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CutsceneTriggerTypeEqualityComparer");
            // Runs native class initialization, so the native static state is ready before any
            // object of this class is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneTriggerTypeEqualityComparer>.NativeClassPtr);
            // These tokens must match the loaded FenviDex.dll, or the wrong method is bound or the
            // lookup fails.
            CutsceneTriggerTypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CutsceneTriggerType_CutsceneTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTriggerTypeEqualityComparer>.NativeClassPtr, 100663759);
            CutsceneTriggerTypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CutsceneTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTriggerTypeEqualityComparer>.NativeClassPtr, 100663760);
            CutsceneTriggerTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTriggerTypeEqualityComparer>.NativeClassPtr, 100663761);
        }
        
        /// <summary>
        /// The allocation in the chained call depends on the class pointer set by the static
        /// constructor, which C# guarantees has run by this point.
        /// </summary>
        public unsafe CutsceneTriggerTypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneTriggerTypeEqualityComparer>.NativeClassPtr))
        {
            IntPtr ptr = default;
            nint* ptr5 = (nint*)0;
            // Invokes the native constructor on the object allocated above. The invoke's return
            // value is not needed for a void constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CutsceneTriggerTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public CutsceneTriggerTypeEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
