/*
 * Wraps a native IL2CPP comparer type for managed callers. Setup happens once in the static
 * constructor, which fills the shared class pointer store and three static method handles.
 * Construction then goes in two steps, native allocation followed by a call to the native
 * parameterless constructor, unless an existing object pointer is supplied instead.
 */
using System;
#pragma warning disable CS0618


namespace Il2CppTelmeTia
{
    //C# wrapper for il2cpp type 'PlatformAssetTypesEqualityComparer'
    public  class PlatformAssetTypesEqualityComparer : Il2CppSystem.Object
    {
        #region Unhollower Generated Constructor
        /// <summary>
        /// Resolved by token from the class pointer; assigned only in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlatformAssetTypes_PlatformAssetTypes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_PlatformAssetTypes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: class pointer, then class initialization, then the three lookups
        /// that depend on both.
        /// </summary>
        static PlatformAssetTypesEqualityComparer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAssetTypesEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "PlatformAssetTypesEqualityComparer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAssetTypesEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlatformAssetTypes_PlatformAssetTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAssetTypesEqualityComparer>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_PlatformAssetTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAssetTypesEqualityComparer>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAssetTypesEqualityComparer>.NativeClassPtr, 100663890);
        }

        public unsafe PlatformAssetTypesEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAssetTypesEqualityComparer>.NativeClassPtr))
        {
            // Stays zero unless the native constructor raises, in which case the runtime writes
            // the exception pointer here.
            System.IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[0];
            // Passes the native object this wrapper now holds as the call target, with the empty
            // argument array.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PlatformAssetTypesEqualityComparer(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
