/*
 * Exposes a native IL2CPP comparer object to managed code. Its static constructor runs once,
 * storing the native class pointer, initializing the class and resolving three method handles by
 * token. Only then can the parameterless constructor allocate an object and run the native
 * constructor on it; the pointer constructor wraps an existing object instead.
 */
using System;
#pragma warning disable CS0618


namespace Il2CppTelmeTia
{
    //C# wrapper for il2cpp type 'ReplayModeEqualityComparer'
    public  class ReplayModeEqualityComparer : Il2CppSystem.Object
    {
        #region Unhollower Generated Constructor
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReplayMode_ReplayMode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ReplayMode_0;

        /// <summary>
        /// Constructor handle cached once by token; the parameterless constructor depends on it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ReplayModeEqualityComparer()
        {
            // The pointer stored here is read by the class initialization and all three lookups
            // below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayModeEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ReplayModeEqualityComparer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayModeEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReplayMode_ReplayMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayModeEqualityComparer>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ReplayMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayModeEqualityComparer>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayModeEqualityComparer>.NativeClassPtr, 100663911);
        }

        /// <summary>
        /// il2cpp_object_new allocates only; construction happens in the body through the native
        /// constructor.
        /// </summary>
        public unsafe ReplayModeEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayModeEqualityComparer>.NativeClassPtr))
        {
            System.IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[0];
            // Runs the native constructor on this wrapper's object with no arguments.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Turns a native exception into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ReplayModeEqualityComparer(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
