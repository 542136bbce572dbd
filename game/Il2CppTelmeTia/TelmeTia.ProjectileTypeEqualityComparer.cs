/*
 * Provides a managed wrapper over a native IL2CPP comparer object. The static constructor must
 * finish first: it stores the native class pointer that class initialization, method lookup and
 * allocation all read, then caches three method handles. Instances come from either native
 * allocation plus a native constructor call, or an existing pointer.
 */
using System;
#pragma warning disable CS0618


namespace Il2CppTelmeTia
{
    //C# wrapper for il2cpp type 'ProjectileTypeEqualityComparer'
    public  class ProjectileTypeEqualityComparer : Il2CppSystem.Object
    {
        #region Unhollower Generated Constructor
        /// <summary>
        /// Cached handle resolved by token once per type; it is static, so every instance shares
        /// it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ProjectileType_ProjectileType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ProjectileType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ProjectileTypeEqualityComparer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileTypeEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ProjectileTypeEqualityComparer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileTypeEqualityComparer>.NativeClassPtr);
            // Each lookup passes the stored class pointer and one token; the three tokens differ,
            // one per handle.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ProjectileType_ProjectileType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileTypeEqualityComparer>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ProjectileType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileTypeEqualityComparer>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileTypeEqualityComparer>.NativeClassPtr, 100663899);
        }

        /// <summary>
        /// Two-phase construction: allocate natively, wrap via the pointer constructor, then run
        /// the native constructor.
        /// </summary>
        public unsafe ProjectileTypeEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileTypeEqualityComparer>.NativeClassPtr))
        {
            System.IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[0];
            // Invokes the native constructor on the object this wrapper holds, with an empty
            // argument list.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object pointer.
        /// </summary>
        public ProjectileTypeEqualityComparer(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
