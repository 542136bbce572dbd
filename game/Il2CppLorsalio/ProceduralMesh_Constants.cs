/*
 * Exposes five read-only static constants (one int and four floats) held by a native IL2CPP class
 * through the Il2CppInterop runtime. The static constructor resolves the native class, runs its
 * initializer and caches a handle for each named field. Every property getter then uses its cached
 * handle to read that field's current value from the runtime on each access. No value is cached on
 * the managed side.
 */
namespace Il2CppLorsalio
{
    public abstract class ProceduralMesh_Constants : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_WholeSurface;
        private static readonly System.IntPtr NativeFieldInfoPtr_BiasLeftEdge;
        private static readonly System.IntPtr NativeFieldInfoPtr_BiasRightEdge;
        private static readonly System.IntPtr NativeFieldInfoPtr_BiasRange;
        private static readonly System.IntPtr NativeFieldInfoPtr_BiasCentre;
        /// <summary>
        /// Runs once before the first use of any member, so all five field handles are set before
        /// any getter can run; each is looked up by class pointer and exact field name.
        /// </summary>
        static ProceduralMesh_Constants()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_Constants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_Constants");
            // Running the native class initializer here makes sure the native static fields hold
            // their initialized values before any getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_Constants>.NativeClassPtr);
            NativeFieldInfoPtr_WholeSurface = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_Constants>.NativeClassPtr, "WholeSurface");
            NativeFieldInfoPtr_BiasLeftEdge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_Constants>.NativeClassPtr, "BiasLeftEdge");
            NativeFieldInfoPtr_BiasRightEdge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_Constants>.NativeClassPtr, "BiasRightEdge");
            NativeFieldInfoPtr_BiasRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_Constants>.NativeClassPtr, "BiasRange");
            NativeFieldInfoPtr_BiasCentre = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_Constants>.NativeClassPtr, "BiasCentre");
        }
        /// <summary>
        /// Wraps an existing native object given by its pointer; the class is abstract, so only
        /// subclasses can use this.
        /// </summary>
        public ProceduralMesh_Constants(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each read asks the runtime to copy the static field into the local through its address,
        /// then returns that copy.
        /// </summary>
        public unsafe static int WholeSurface
        {
            get
            {
                int __zeroed;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WholeSurface, &__zeroed);
                return __zeroed;
            }
        }
        public unsafe static float BiasLeftEdge
        {
            get
            {
                float __zeroed;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BiasLeftEdge, &__zeroed);
                return __zeroed;
            }
        }
        public unsafe static float BiasRightEdge
        {
            get
            {
                float __zeroed;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BiasRightEdge, &__zeroed);
                return __zeroed;
            }
        }
        public unsafe static float BiasRange
        {
            get
            {
                float __zeroed;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BiasRange, &__zeroed);
                return __zeroed;
            }
        }
        /// <summary>
        /// The local's type must match the native field's type, because the runtime writes the
        /// field's bytes straight to that address.
        /// </summary>
        public unsafe static float BiasCentre
        {
            get
            {
                float __zeroed;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BiasCentre, &__zeroed);
                return __zeroed;
            }
        }
    }
}
