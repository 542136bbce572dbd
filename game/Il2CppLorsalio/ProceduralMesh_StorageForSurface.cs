/*
 * Exposes a native runtime object that holds per-surface mesh storage, by reading and writing its
 * memory and calling its methods through Il2CppInterop. The static constructor runs first on any
 * use of the type. It finds the native class, initialises it, and caches field and method handles,
 * so that every accessor and call below can use them. Field accessors add the field's runtime
 * offset to the object's native address. Method wrappers pass the object to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    /// <summary>
    /// A managed wrapper over a native object. It holds no data of its own, and every value is read
    /// from or written to native memory on each access.
    /// </summary>
    public unsafe class ProceduralMesh_StorageForSurface : global::Il2CppSystem.Object
    {
        /// <summary>
        /// This handle is filled in by the static constructor and is passed to
        /// il2cpp_field_get_offset on each access, so reads and writes follow the runtime's field
        /// layout.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_meshStorage;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_populatedCount;

        /// <summary>
        /// The list of sub-surface storage. The wrapper returned is tied to the native list, so
        /// changes made through it change the object's own list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppLorsalio.ProceduralMesh_StorageForSubSurface> m_meshStorage
        {
            get
            {
                // Adds the field offset to the object's base address. Il2CppObjectBaseToPtrNotNull
                // throws if this wrapper no longer points at a native object.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshStorage));
                global::System.IntPtr val = *(IntPtr*)ptr;
                // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool,
                // which returns a wrapper for the native list.
                return ((val == global::System.IntPtr.Zero) ? ((global::Il2CppSystem.Collections.Generic.List<global::Il2CppLorsalio.ProceduralMesh_StorageForSubSurface>)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppLorsalio.ProceduralMesh_StorageForSubSurface>>(val));
            }
            [param: In]
            set
            {
                global::System.IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write-barrier stub so the garbage collector
                // sees the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
                // pointer, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointerUnchecked, (global::System.IntPtr)((byte*)pointerUnchecked + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int stored in place. It is read and written directly with no barrier, because it
        /// holds no object reference.
        /// </summary>
        public unsafe int m_populatedCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_populatedCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_populatedCount)) = value;
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Int32_Int32_Boolean_Single_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateMeshStorage_Protected_Void_Int32_Int32_Int32_Boolean_Single_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAllUnpopulated_Private_Boolean_0;

        /// <summary>
        /// Runs the native method with no arguments and returns its bool result.
        /// </summary>
        public unsafe bool CheckAllUnpopulated()
        {
            // The returned pointer is discarded, so this line only checks that the wrapper is
            // still bound before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // intPtr receives any native exception, and intPtr2 is the boxed bool return value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAllUnpopulated_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws before the unbox, so a failed call never reads a result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed value, and that address is read
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DespawnSurfaceMeshes_Public_Int32_Boolean_Boolean_Boolean_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsTooFarAway_Private_Boolean_Transform_Bounds_Vector3_Single_Single_Boolean_byref_Vector3_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckForSpawnAndDespawn_Protected_Int32_ISurface_Transform_List_1_ProceduralMesh_StorageForSubSurface_Camera_Single_Single_Single_Single_Boolean_ProceduralMesh_Placement_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MovementDetected_Protected_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because every lookup takes it as input.
        /// </summary>
        static ProceduralMesh_StorageForSurface()
        {
            Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_StorageForSurface>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_StorageForSurface");
            // Runs the native class initialiser before any field offset is used or any method is
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_StorageForSurface>.NativeClassPtr);
            // Fields are found by their name in the native class.
            NativeFieldInfoPtr_m_meshStorage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_StorageForSurface>.NativeClassPtr, "m_meshStorage");
            NativeFieldInfoPtr_m_populatedCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_StorageForSurface>.NativeClassPtr, "m_populatedCount");
            // Methods are found by the numeric value given, not by name, so each number must match
            // the native class's method.
            NativeMethodInfoPtr__ctor_Protected_Void_Int32_Int32_Boolean_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_StorageForSurface>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_CreateMeshStorage_Protected_Void_Int32_Int32_Int32_Boolean_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_StorageForSurface>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_CheckAllUnpopulated_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_StorageForSurface>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_DespawnSurfaceMeshes_Public_Int32_Boolean_Boolean_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_StorageForSurface>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_IsTooFarAway_Private_Boolean_Transform_Bounds_Vector3_Single_Single_Boolean_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_StorageForSurface>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_CheckForSpawnAndDespawn_Protected_Int32_ISurface_Transform_List_1_ProceduralMesh_StorageForSubSurface_Camera_Single_Single_Single_Single_Boolean_ProceduralMesh_Placement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_StorageForSurface>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_MovementDetected_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_StorageForSurface>.NativeClassPtr, 100663657);
        }

        /// <summary>
        /// Invokes the native method with no arguments and ignores its result. Any exception raised
        /// natively surfaces here as a managed exception.
        /// </summary>
        public unsafe void MovementDetected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovementDetected_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without creating or constructing
        /// anything native.
        /// </summary>
        public ProceduralMesh_StorageForSurface(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
