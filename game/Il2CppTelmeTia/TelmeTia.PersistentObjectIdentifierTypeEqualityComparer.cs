/*
 * Gives managed code a handle to a native IL2CPP comparer object. Its static constructor runs once
 * before first use, storing the native class pointer, initializing the class and resolving three
 * method handles by token. The two instance constructors then either build a new native object
 * through the resolved constructor handle or adopt one that already exists.
 */
using System;
#pragma warning disable CS0618


namespace Il2CppTelmeTia
{
    //C# wrapper for il2cpp type 'PersistentObjectIdentifierTypeEqualityComparer'
    public  class PersistentObjectIdentifierTypeEqualityComparer : Il2CppSystem.Object
    {
        #region Unhollower Generated Constructor
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PersistentObjectIdentifierType_PersistentObjectIdentifierType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_PersistentObjectIdentifierType_0;

        /// <summary>
        /// The handle the parameterless constructor invokes; it is set before any instance can be
        /// created, because the static constructor runs first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PersistentObjectIdentifierTypeEqualityComparer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistentObjectIdentifierTypeEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "PersistentObjectIdentifierTypeEqualityComparer");
            // Initializes the native class before its methods are looked up and before any
            // instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistentObjectIdentifierTypeEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PersistentObjectIdentifierType_PersistentObjectIdentifierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistentObjectIdentifierTypeEqualityComparer>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_PersistentObjectIdentifierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistentObjectIdentifierTypeEqualityComparer>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistentObjectIdentifierTypeEqualityComparer>.NativeClassPtr, 100663887);
        }

        public unsafe PersistentObjectIdentifierTypeEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistentObjectIdentifierTypeEqualityComparer>.NativeClassPtr))
        {
            System.IntPtr exception = default(IntPtr);
            // Zero-length array: the native constructor takes no arguments, yet a parameter
            // pointer is still passed.
            void** param = stackalloc void*[0];
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor; the
        /// parameterless constructor also passes through here with freshly allocated memory.
        /// </summary>
        public PersistentObjectIdentifierTypeEqualityComparer(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
