/*
 * Lets managed code instantiate or wrap a native IL2CPP comparer. One-time static setup records
 * the native class, initializes it and resolves three method handles. The parameterless
 * constructor relies on that setup to allocate an object and invoke the native constructor, and
 * the pointer constructor reuses an existing object.
 */
using System;
#pragma warning disable CS0618


namespace Il2CppTelmeTia
{
    //C# wrapper for il2cpp type 'PlayerProgressionTypesEqualityComparer'
    public  class PlayerProgressionTypesEqualityComparer : Il2CppSystem.Object
    {
        #region Unhollower Generated Constructor
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlayerProgressionTypes_PlayerProgressionTypes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_PlayerProgressionTypes_0;

        /// <summary>
        /// Constructor handle, resolved by token; the parameterless constructor invokes it after
        /// native allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerProgressionTypesEqualityComparer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressionTypesEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "PlayerProgressionTypesEqualityComparer");
            // The class must be initialized before objects of it are allocated or its methods
            // resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressionTypesEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlayerProgressionTypes_PlayerProgressionTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressionTypesEqualityComparer>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_PlayerProgressionTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressionTypesEqualityComparer>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressionTypesEqualityComparer>.NativeClassPtr, 100663896);
        }

        /// <summary>
        /// Allocation alone leaves the native object unconstructed, so the body below calls the
        /// native constructor before the wrapper is handed out.
        /// </summary>
        public unsafe PlayerProgressionTypesEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProgressionTypesEqualityComparer>.NativeClassPtr))
        {
            System.IntPtr exception = default(IntPtr);
            // No arguments: the array has zero entries but a pointer is still needed for the
            // invoke call.
            void** param = stackalloc void*[0];
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // If the native constructor failed, this throws and the half-built wrapper never
            // reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PlayerProgressionTypesEqualityComparer(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
