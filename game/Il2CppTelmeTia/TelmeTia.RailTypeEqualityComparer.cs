/*
 * Gives managed code access to a native IL2CPP comparer object through a wrapper. Static setup
 * resolves and initializes the native class and caches three method handles by token. The
 * parameterless constructor then allocates a native object and runs its constructor, whereas the
 * pointer constructor wraps an object that already exists.
 */
using System;
#pragma warning disable CS0618


namespace Il2CppTelmeTia
{
    //C# wrapper for il2cpp type 'RailTypeEqualityComparer'
    public  class RailTypeEqualityComparer : Il2CppSystem.Object
    {
        #region Unhollower Generated Constructor
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RailType_RailType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_RailType_0;

        /// <summary>
        /// Handle invoked by the parameterless constructor, resolved in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RailTypeEqualityComparer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RailTypeEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "RailTypeEqualityComparer");
            // Done before the method lookups so the class is ready when its methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailTypeEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RailType_RailType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailTypeEqualityComparer>.NativeClassPtr, 100663903);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_RailType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailTypeEqualityComparer>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailTypeEqualityComparer>.NativeClassPtr, 100663905);
        }

        /// <summary>
        /// Chains to the pointer constructor with freshly allocated native memory, then constructs
        /// it natively in the body.
        /// </summary>
        public unsafe RailTypeEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailTypeEqualityComparer>.NativeClassPtr))
        {
            System.IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[0];
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object pointer without running any native code.
        /// </summary>
        public RailTypeEqualityComparer(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
