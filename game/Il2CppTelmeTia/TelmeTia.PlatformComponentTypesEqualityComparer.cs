/*
 * Exposes a native IL2CPP comparer object to managed code. The static constructor finds the native
 * class by assembly, namespace and name, initializes it and resolves three method handles by
 * token, all before any instance exists. New objects are allocated natively and then constructed
 * through the stored constructor handle, while existing native objects are wrapped by pointer.
 */
using System;
#pragma warning disable CS0618


namespace Il2CppTelmeTia
{
    //C# wrapper for il2cpp type 'PlatformComponentTypesEqualityComparer'
    public  class PlatformComponentTypesEqualityComparer : Il2CppSystem.Object
    {
        #region Unhollower Generated Constructor
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlatformComponentTypes_PlatformComponentTypes_0;

        /// <summary>
        /// Handle resolved from its token during static setup and kept for the lifetime of the
        /// type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_PlatformComponentTypes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlatformComponentTypesEqualityComparer()
        {
            // Every later line in this constructor reads the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformComponentTypesEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "PlatformComponentTypesEqualityComparer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformComponentTypesEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlatformComponentTypes_PlatformComponentTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformComponentTypesEqualityComparer>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_PlatformComponentTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformComponentTypesEqualityComparer>.NativeClassPtr, 100663892);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformComponentTypesEqualityComparer>.NativeClassPtr, 100663893);
        }

        /// <summary>
        /// Chains to the pointer constructor with newly allocated, not yet constructed native
        /// memory; the body finishes construction natively.
        /// </summary>
        public unsafe PlatformComponentTypesEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformComponentTypesEqualityComparer>.NativeClassPtr))
        {
            System.IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[0];
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Turns a native exception from the constructor call into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts the given native object pointer; nothing native is run.
        /// </summary>
        public PlatformComponentTypesEqualityComparer(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
