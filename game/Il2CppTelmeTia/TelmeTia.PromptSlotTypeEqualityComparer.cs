/*
 * Makes a native IL2CPP comparer usable from managed code. The static constructor, run once before
 * first use, registers the native class pointer in the shared store, initializes the class and
 * caches three method handles. Instance construction then depends on those cached values to
 * allocate and construct a native object, or simply wraps a given pointer.
 */
using System;
#pragma warning disable CS0618


namespace Il2CppTelmeTia
{
    //C# wrapper for il2cpp type 'PromptSlotTypeEqualityComparer'
    public  class PromptSlotTypeEqualityComparer : Il2CppSystem.Object
    {
        #region Unhollower Generated Constructor
        /// <summary>
        /// Static handle, filled once by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PromptSlotType_PromptSlotType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_PromptSlotType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PromptSlotTypeEqualityComparer()
        {
            // Looked up by assembly, namespace and class name, and stored where later calls expect
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptSlotTypeEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "PromptSlotTypeEqualityComparer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptSlotTypeEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PromptSlotType_PromptSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptSlotTypeEqualityComparer>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_PromptSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptSlotTypeEqualityComparer>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptSlotTypeEqualityComparer>.NativeClassPtr, 100663902);
        }

        public unsafe PromptSlotTypeEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptSlotTypeEqualityComparer>.NativeClassPtr))
        {
            // Out slot for a native exception; zero means the call succeeded.
            System.IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[0];
            // The target is the native object the chained constructor already wrapped.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Rethrows any native failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object; no native code runs.
        /// </summary>
        public PromptSlotTypeEqualityComparer(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
