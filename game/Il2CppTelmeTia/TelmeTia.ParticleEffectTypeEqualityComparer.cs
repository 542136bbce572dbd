/*
 * Lets managed code create or wrap a native IL2CPP comparer object. The static constructor
 * resolves the native class, initializes it and looks up three method handles. The parameterless
 * constructor then allocates a native instance and runs its native constructor, while the pointer
 * constructor only wraps an existing instance.
 */
using System;
#pragma warning disable CS0618


namespace Il2CppTelmeTia
{
    //C# wrapper for il2cpp type 'ParticleEffectTypeEqualityComparer'
    public  class ParticleEffectTypeEqualityComparer : Il2CppSystem.Object
    {
        #region Unhollower Generated Constructor
        /// <summary>
        /// Static readonly, so only the static constructor can assign it, from the token lookup
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ParticleEffectType_ParticleEffectType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ParticleEffectType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ParticleEffectTypeEqualityComparer()
        {
            // Must come first: class initialization and each token lookup read this stored class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectTypeEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ParticleEffectTypeEqualityComparer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectTypeEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ParticleEffectType_ParticleEffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectTypeEqualityComparer>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ParticleEffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectTypeEqualityComparer>.NativeClassPtr, 100663883);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectTypeEqualityComparer>.NativeClassPtr, 100663884);
        }

        /// <summary>
        /// il2cpp_object_new only allocates; the chained pointer constructor wraps that memory, and
        /// the body then runs the native constructor on it.
        /// </summary>
        public unsafe ParticleEffectTypeEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectTypeEqualityComparer>.NativeClassPtr))
        {
            System.IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[0];
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // A failure inside the native constructor surfaces here as a managed exception instead
            // of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ParticleEffectTypeEqualityComparer(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
