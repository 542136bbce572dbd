/*
 * Wraps a native IL2CPP comparer type so managed code can create or hold its objects. A static
 * constructor stores the native class pointer, initializes the class and caches three method
 * handles. Creating an instance allocates native memory, wraps it and calls the native
 * constructor, and a second constructor wraps an existing pointer instead.
 */
using System;
#pragma warning disable CS0618


namespace Il2CppTelmeTia
{
    //C# wrapper for il2cpp type 'RankTypeEqualityComparer'
    public  class RankTypeEqualityComparer : Il2CppSystem.Object
    {
        #region Unhollower Generated Constructor
        /// <summary>
        /// Resolved by token in the static constructor and never reassigned afterwards, being
        /// static readonly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RankType_RankType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_RankType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Guaranteed to run before either instance constructor, so both see the cached pointers.
        /// </summary>
        static RankTypeEqualityComparer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RankTypeEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "RankTypeEqualityComparer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankTypeEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RankType_RankType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankTypeEqualityComparer>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_RankType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankTypeEqualityComparer>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankTypeEqualityComparer>.NativeClassPtr, 100663908);
        }

        public unsafe RankTypeEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankTypeEqualityComparer>.NativeClassPtr))
        {
            // Set by the runtime only when the native call raises.
            System.IntPtr exception = default(IntPtr);
            // The native constructor takes no arguments, hence a zero-length array.
            void** param = stackalloc void*[0];
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Throws if the native constructor reported an exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without constructing it.
        /// </summary>
        public RankTypeEqualityComparer(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
