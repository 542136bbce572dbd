/*
 * Exposes a native procedural-mesh storage object to managed code. The object holds a state, its
 * bounds, a fade timestamp, sub-surface range settings and a list of per-mesh-type stores. Each
 * type's static constructor runs once and resolves native class, field and method handles into
 * static fields. The property accessors turn a field handle into a byte offset and read or write
 * native memory at that offset. The method wrappers pass a method handle to il2cpp_runtime_invoke
 * and rethrow any native exception. Nested types are found inside the outer native class by name,
 * so the outer class pointer has to be set before they can resolve.
 */
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Managed wrapper over the native storage class. Instance state lives in native memory and is
    /// reached only through the static handles declared below, so every accessor depends on the
    /// static constructor having resolved them first.
    /// </summary>
    public /* Metadata: ValteNia.Runtime.dll/Lorsalio/ProceduralMesh_StorageForSubSurface */ class ProceduralMesh_StorageForSubSurface : Il2CppSystem.Object {
		//IL2CPP members

        private static readonly IntPtr NativeFieldInfoPtr_m_bounds;
        /// <summary>
        /// Field-info handles, one per native field, including the auto-property backing fields.
        /// The static constructor fills each one once, and the matching accessor reads it on every
        /// call to find that field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_boundsCalculated;
        private static readonly IntPtr NativeFieldInfoPtr_m_meshTypeStorage;
        private static readonly IntPtr NativeFieldInfoPtr_m_fadeTimestamp;
        private static readonly IntPtr NativeFieldInfoPtr__StartSubSurface_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EndSubSurface_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SubSurfaceRange_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SubSurfaceSectionRange_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NumMeshesMultiplier_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UseRuntimeCallback_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
        /// <summary>
        /// Method-info handles for the native property getters and setters, the constructor and the
        /// instance and static methods. Each is resolved by metadata token in the static
        /// constructor, and a wrapper hands its handle to il2cpp_runtime_invoke together with the
        /// object pointer and an argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StartSubSurface_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StartSubSurface_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EndSubSurface_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EndSubSurface_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SubSurfaceRange_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SubSurfaceRange_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SubSurfaceSectionRange_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SubSurfaceSectionRange_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumMeshesMultiplier_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NumMeshesMultiplier_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UseRuntimeCallback_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UseRuntimeCallback_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_StorageState_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_StorageState_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMeshStorage_Private_MeshTypeStorage_ProceduralMesh_Type_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DespawnMeshes_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnFromLocations_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleFade_Private_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartFadeOut_Public_Boolean_Boolean_0;
        /// <summary>
        /// The two static helpers take a by-reference first argument (Quaternion or Vector3). If
        /// they are ever invoked from here, the argument array would need to point at that value's
        /// storage rather than at a copy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Private_Static_Void_byref_Quaternion_Vector3_Vector3_Random_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Static_Void_byref_Vector3_Vector3_Vector3_Random_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_SquareDistanceToPoint_Public_Single_ProceduralMesh_Placement_ISurface_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnMeshes_Public_Void_ISurface_Transform_Boolean_ProceduralMesh_Placement_0;
        /// <summary>
        /// Handle to the open generic method; it cannot be invoked as is. A closed handle for one
        /// TMeshType is built on demand by the matching MethodInfoStoreGeneric class at the end of
        /// this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomLocations_Public_Void_Transform_List_1_TMeshType_NumMeshesType_Single_Boolean_ProceduralMesh_Placement_GetRandomLocations_1_TMeshType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateGridLocations_Public_Void_Transform_List_1_TMeshType_Single_ProceduralMesh_Placement_GetGridLocations_0;
        
        /// <summary>
        /// Runs once before first use of this wrapper type. The class pointer must be stored first,
        /// because the field lookups, method lookups and every nested type's static constructor
        /// read it from Il2CppClassPointerStore.
        /// </summary>
        static ProceduralMesh_StorageForSubSurface () {
            // Finds the native class by assembly file name, namespace and class name, and
            // publishes it through Il2CppClassPointerStore so other code can reach it by managed
            // type.
            Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_StorageForSubSurface");
            // Runs the native class initializer, so native static state is ready before any field
            // is read or method invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr);
            // Fields are resolved by their exact native names. The resulting handle stores no
            // address, only what il2cpp_field_get_offset needs later to compute the field's
            // position in each object.
            NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "m_bounds");
            NativeFieldInfoPtr_m_boundsCalculated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "m_boundsCalculated");
            NativeFieldInfoPtr_m_meshTypeStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "m_meshTypeStorage");
            NativeFieldInfoPtr_m_fadeTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "m_fadeTimestamp");
            // Auto-property backing fields are looked up by their full native names with angle
            // brackets and the k__BackingField suffix, because that is how the native class names
            // them.
            NativeFieldInfoPtr__StartSubSurface_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "<StartSubSurface>k__BackingField");
            NativeFieldInfoPtr__EndSubSurface_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "<EndSubSurface>k__BackingField");
            NativeFieldInfoPtr__SubSurfaceRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "<SubSurfaceRange>k__BackingField");
            NativeFieldInfoPtr__SubSurfaceSectionRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "<SubSurfaceSectionRange>k__BackingField");
            NativeFieldInfoPtr__NumMeshesMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "<NumMeshesMultiplier>k__BackingField");
            NativeFieldInfoPtr__UseRuntimeCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "<UseRuntimeCallback>k__BackingField");
            NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "<State>k__BackingField");
            // Methods are resolved by metadata token rather than by name. This separates accessors
            // and overloads without a signature match, and the tokens here run consecutively in
            // declaration order.
            NativeMethodInfoPtr_get_StartSubSurface_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_set_StartSubSurface_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_get_EndSubSurface_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_set_EndSubSurface_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_get_SubSurfaceRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_set_SubSurfaceRange_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_get_SubSurfaceSectionRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_set_SubSurfaceSectionRange_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr_get_NumMeshesMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_set_NumMeshesMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_get_UseRuntimeCallback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_set_UseRuntimeCallback_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_get_State_Public_get_StorageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_set_State_Private_set_Void_StorageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663623);
            // Constructor handle; both the parameterless managed constructor and nothing else in
            // this class invoke it, right after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_CreateMeshStorage_Private_MeshTypeStorage_ProceduralMesh_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_DespawnMeshes_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_SpawnFromLocations_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_HandleFade_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr_FadeIn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663629);
            NativeMethodInfoPtr_FadeOut_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663630);
            NativeMethodInfoPtr_StartFadeOut_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663631);
            NativeMethodInfoPtr_UpdateRotation_Private_Static_Void_byref_Quaternion_Vector3_Vector3_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663632);
            NativeMethodInfoPtr_UpdatePosition_Private_Static_Void_byref_Vector3_Vector3_Vector3_Random_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_SquareDistanceToPoint_Public_Single_ProceduralMesh_Placement_ISurface_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663634);
            NativeMethodInfoPtr_SpawnMeshes_Public_Void_ISurface_Transform_Boolean_ProceduralMesh_Placement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663635);
            // Resolved here as the open generic definition; the closed, callable handle is built
            // per type argument later.
            NativeMethodInfoPtr_GenerateRandomLocations_Public_Void_Transform_List_1_TMeshType_NumMeshesType_Single_Boolean_ProceduralMesh_Placement_GetRandomLocations_1_TMeshType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr_GenerateGridLocations_Public_Void_Transform_List_1_TMeshType_Single_ProceduralMesh_Placement_GetGridLocations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, 100663637);
        }
        
        /// <summary>
        /// Maps this managed enum to the native nested type named StorageState, so values cross the
        /// boundary as the same underlying int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("ValteNia.Runtime.dll", "", "StorageState")]
        public enum StorageState : int {
            /// <summary>
            /// The State getter unboxes the native int straight into this enum, so each numeric
            /// value must match the native one; for example, a native 2 reads back as Populated and
            /// a native 3 as FadeOut.
            /// </summary>
            Unpopulated = 0,
            FadeIn = 1,
            Populated = 2,
            FadeOut = 3,
        }

        /// <summary>
        /// Explicit offsets copy the native struct layout byte for byte. The Vector3 is three
        /// 4-byte floats, so 12 bytes, which puts the Quaternion at 12. The Quaternion is four
        /// floats, 16 bytes, so the scale lands at 28, and the 4-byte scale puts the flag at 32.
        /// Raw pointer reads of this struct, such as the closure's location getter, misread the
        /// fields if these offsets drift from the native layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MeshLocation
        {
            /// <summary>
            /// Field and constructor handles for the native struct, resolved by the struct's static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_position;
            private static readonly IntPtr NativeFieldInfoPtr_m_rotation;
            private static readonly IntPtr NativeFieldInfoPtr_m_scale;
            private static readonly IntPtr NativeFieldInfoPtr_m_active;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Single_0;
            [FieldOffset(0)]
            public readonly UnityEngine.Vector3 m_position;
            [FieldOffset(12)]
            public readonly UnityEngine.Quaternion m_rotation;
            [FieldOffset(28)]
            public readonly float m_scale;
            /// <summary>
            /// This is the only writable field. The accessors hand structs out by value, so a
            /// change made to a returned copy reaches native memory only if that copy is written
            /// back through a setter such as the closure's location property.
            /// </summary>
            [FieldOffset(32)]
            public bool m_active;
            //IL2CPP members
            
            static MeshLocation () {
                // The nested struct is looked up inside the outer native class by name, so this
                // depends on the outer class pointer already being in the store.
                Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshLocation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "MeshLocation");
                // Initializes the native struct class before its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshLocation>.NativeClassPtr);
                NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshLocation>.NativeClassPtr, "m_position");
                NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshLocation>.NativeClassPtr, "m_rotation");
                NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshLocation>.NativeClassPtr, "m_scale");
                NativeFieldInfoPtr_m_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshLocation>.NativeClassPtr, "m_active");
                // The constructor handle takes position, rotation and scale, the same three
                // readonly values the layout above fixes.
                NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshLocation>.NativeClassPtr, 100663638);
            }
        }
        
        /// <summary>
        /// Groups everything kept for one mesh type: a mesh pool, the pooled mesh instances taken
        /// from it, and the locations those meshes are placed at. The outer object holds a list of
        /// these in m_meshTypeStorage.
        /// </summary>
        public class MeshTypeStorage : Il2CppSystem.Object {
            //IL2CPP members

            private static readonly IntPtr NativeFieldInfoPtr_m_meshPool;
            private static readonly IntPtr NativeFieldInfoPtr_m_meshes;
            private static readonly IntPtr NativeFieldInfoPtr_m_meshLocations;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Resolves the nested class inside the outer class, initializes it, then fetches its
            /// three field handles and constructor handle; the class pointer is needed by every
            /// later line.
            /// </summary>
            static MeshTypeStorage () {
                Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshTypeStorage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "MeshTypeStorage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshTypeStorage>.NativeClassPtr);
                NativeFieldInfoPtr_m_meshPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshTypeStorage>.NativeClassPtr, "m_meshPool");
                NativeFieldInfoPtr_m_meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshTypeStorage>.NativeClassPtr, "m_meshes");
                NativeFieldInfoPtr_m_meshLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshTypeStorage>.NativeClassPtr, "m_meshLocations");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshTypeStorage>.NativeClassPtr, 100663639);
            }
            
            /// <summary>
            /// Two-step construction: il2cpp_object_new allocates the native object and the pointer
            /// constructor wraps it, then the body runs the native constructor on it. Skipping the
            /// second step would leave the native fields at their allocation defaults.
            /// </summary>
            public unsafe MeshTypeStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.MeshTypeStorage>.NativeClassPtr))
            {
                IntPtr ret;
                // The native constructor takes no parameters, so the argument array is empty.
                IntPtr* args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                // A non-zero exception pointer from the invoke is turned into a managed exception
                // here, so a native constructor failure surfaces as a throw from this constructor.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor; it is used
            /// when a native pointer has to be turned back into a managed object.
            /// </summary>
            public MeshTypeStorage(System.IntPtr pointer) : base (pointer) {}

            /// <summary>
            /// Reference-typed field accessor: the getter reads a raw object pointer from the
            /// native field, and the setter stores one through the runtime's write barrier.
            /// </summary>
            public unsafe Il2CppLorsalio.ProceduralMesh_Pool m_meshPool
            {
                get
                {
                    // The offset is fetched from the field handle on every access rather than
                    // cached in a field of this wrapper.
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshPool);
                    // Field address = native object base pointer + field offset; for example, an
                    // offset of 16 means the pointer sits 16 bytes past the object's start.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    // Reads the stored object reference as a raw native pointer.
                    var __value = *(IntPtr*) __pointer;
                    Il2CppLorsalio.ProceduralMesh_Pool __result;
                    // A zero pointer means the native field holds no object and becomes null;
                    // otherwise a managed wrapper for that pointer is obtained from
                    // Il2CppObjectPool.
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppLorsalio.ProceduralMesh_Pool>(__value);
                    return __result;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshPool);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    // Converts the managed wrapper back to its native object pointer before
                    // storing it.
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The store goes through the write-barrier helper instead of a plain pointer
                    // write, so the native garbage collector is told about the new reference held
                    // by this object.
                    IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(((byte*)__pointer)), __value);
                }
            }

            /// <summary>
            /// List of pooled mesh instances for this mesh type; it is read and written with the
            /// same pointer, null-check and write-barrier pattern as the pool field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<PooledPrefab<Il2CppLorsalio.ProceduralMesh>> m_meshes
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshes);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    var __value = *(IntPtr*) __pointer;
                    Il2CppSystem.Collections.Generic.List<PooledPrefab<Il2CppLorsalio.ProceduralMesh>> __result;
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PooledPrefab<Il2CppLorsalio.ProceduralMesh>>>(__value);
                    return __result;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshes);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(((byte*)__pointer)), __value);
                }
            }

            /// <summary>
            /// List of placement structs; its elements use the MeshLocation layout defined above.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshLocation> m_meshLocations
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshLocations);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    var __value = *(IntPtr*) __pointer;
                    Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshLocation> __result;
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshLocation>>(__value);
                    return __result;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshLocations);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(((byte*)__pointer)), __value);
                }
            }
        }

        /// <summary>
        /// Reads the value by invoking the native getter rather than reading the backing field
        /// directly, so any logic in the native getter applies; the
        /// _StartSubSurface_k__BackingField accessor below is the raw-memory route to the same
        /// data.
        /// </summary>
        public unsafe int StartSubSurface
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter has no parameters, so an empty argument array is passed.
                var __params = stackalloc IntPtr [0];
                // il2cpp_runtime_invoke returns value-type results boxed as a native object
                // pointer, and reports a thrown native exception through the out parameter.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartSubSurface_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields a pointer to the int inside the box, and
                // dereferencing it copies the value out.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox route as StartSubSurface, through the native EndSubSurface
        /// getter.
        /// </summary>
        public unsafe int EndSubSurface
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr [0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndSubSurface_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox route, through the native SubSurfaceRange getter.
        /// </summary>
        public unsafe int SubSurfaceRange
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr [0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubSurfaceRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox route, through the native SubSurfaceSectionRange getter.
        /// </summary>
        public unsafe int SubSurfaceSectionRange
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr [0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubSurfaceSectionRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The native getter returns a boxed float, which is unboxed and copied the same way.
        /// </summary>
        public unsafe float NumMeshesMultiplier
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr [0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumMeshesMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The native getter returns a boxed bool, which is read from the unboxed pointer.
        /// </summary>
        public unsafe bool UseRuntimeCallback
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr [0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseRuntimeCallback_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns the current StorageState from the native getter.
        /// </summary>
        public unsafe Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.StorageState State
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr [0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_StorageState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The unboxed value is read as the int-backed enum; a native value outside 0–3
                // would come back as an unnamed enum value rather than fail.
                return *(Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.StorageState*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Allocates a new native storage object and runs its parameterless native constructor, in
        /// the same two-step way as MeshTypeStorage.
        /// </summary>
        public unsafe ProceduralMesh_StorageForSubSurface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr))
        {
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            // Rethrows a native constructor exception as a managed one after the object is already
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Invokes the native FadeIn method with no arguments and discards the returned pointer,
        /// since the method returns nothing.
        /// </summary>
        public unsafe void FadeIn()
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr [0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeIn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            // Native exceptions from FadeIn are raised here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

		//Metadata
		
        public ProceduralMesh_StorageForSubSurface(System.IntPtr pointer) : base (pointer) {}

		/// <summary>
		/// Value-type field: the Bounds struct is copied straight out of and into native memory
		/// with no wrapper lookup and no write barrier, because it holds no object references.
		/// </summary>
		public unsafe UnityEngine.Bounds m_bounds
		{
			get
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				// Returns a copy; changing the returned Bounds does not touch native memory until
				// it is assigned back through the setter.
				return *(UnityEngine.Bounds*) __pointer;
			}
			set
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				*(UnityEngine.Bounds*) __pointer = value;
			}
		}

		/// <summary>
		/// Flag stored next to m_bounds; it is read and written as a single bool in place.
		/// </summary>
		public unsafe bool m_boundsCalculated
		{
			get
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsCalculated);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				return *(bool*) __pointer;
			}
			set
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsCalculated);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				*(bool*) __pointer = value;
			}
		}

		/// <summary>
		/// List of per-mesh-type stores; reading a zero pointer gives null, and writing goes
		/// through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshTypeStorage> m_meshTypeStorage
		{
			get
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshTypeStorage);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				var __value = *(IntPtr*) __pointer;
				Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshTypeStorage> __result;
				if (__value == IntPtr.Zero) __result = null;
				else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshTypeStorage>>(__value);
				return __result;
			}
			set
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshTypeStorage);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(((byte*)__pointer)), __value);
			}
		}

		/// <summary>
		/// Float written and read directly at its field offset.
		/// </summary>
		public unsafe float m_fadeTimestamp
		{
			get
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeTimestamp);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				return *(float*) __pointer;
			}
			set
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeTimestamp);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				*(float*) __pointer = value;
			}
		}
		
		/// <summary>
		/// Raw access to the storage behind StartSubSurface: reading and writing here bypasses the
		/// native getter and setter entirely.
		/// </summary>
		public unsafe int _StartSubSurface_k__BackingField
		{
			get
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartSubSurface_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				return *(int*) __pointer;
			}
			set
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartSubSurface_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				*(int*) __pointer = value;
			}
		}

		/// <summary>
		/// Raw access to the EndSubSurface backing field; writes skip any native setter logic.
		/// </summary>
		public unsafe int _EndSubSurface_k__BackingField
		{
			get
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndSubSurface_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				return *(int*) __pointer;
			}
			set
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndSubSurface_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				*(int*) __pointer = value;
			}
		}

		/// <summary>
		/// Raw access to the SubSurfaceRange backing field.
		/// </summary>
		public unsafe int _SubSurfaceRange_k__BackingField
		{
			get
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubSurfaceRange_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				return *(int*) __pointer;
			}
			set
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubSurfaceRange_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				*(int*) __pointer = value;
			}
		}

		/// <summary>
		/// Raw access to the SubSurfaceSectionRange backing field.
		/// </summary>
		public unsafe int _SubSurfaceSectionRange_k__BackingField
		{
			get
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubSurfaceSectionRange_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				return *(int*) __pointer;
			}
			set
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubSurfaceSectionRange_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				*(int*) __pointer = value;
			}
		}

		/// <summary>
		/// Raw access to the NumMeshesMultiplier backing field, stored as a 4-byte float.
		/// </summary>
		public unsafe float _NumMeshesMultiplier_k__BackingField
		{
			get
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumMeshesMultiplier_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				return *(float*) __pointer;
			}
			set
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumMeshesMultiplier_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				*(float*) __pointer = value;
			}
		}

		/// <summary>
		/// Raw access to the UseRuntimeCallback backing field.
		/// </summary>
		public unsafe bool _UseRuntimeCallback_k__BackingField
		{
			get
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseRuntimeCallback_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				return *(bool*) __pointer;
			}
			set
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseRuntimeCallback_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				*(bool*) __pointer = value;
			}
		}

		/// <summary>
		/// Raw access to the State backing field. The native setter is private, so this accessor is
		/// the route that lets managed code write the state, and it bypasses whatever that setter
		/// does.
		/// </summary>
		public unsafe Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.StorageState _State_k__BackingField
		{
			get
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				return *(Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.StorageState*) __pointer;
			}
			set
			{
				var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
				var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
				*(Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.StorageState*) __pointer = value;
			}
		}

        /// <summary>
        /// Managed wrapper for the native generic delegate type. Its invoke signature takes a
        /// Random, three ints and a TMeshType and returns a list of LightweightTransform values.
        /// </summary>
        public sealed unsafe class GetRandomLocations<TMeshType> : Il2CppSystem.MulticastDelegate 
		{
            //IL2CPP members

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Handles for Invoke, BeginInvoke and EndInvoke of the closed delegate class; they are
            /// resolved per TMeshType, because each closed class has its own method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_LightweightTransform_Random_Int32_Int32_Int32_TMeshType_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Random_Int32_Int32_Int32_TMeshType_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_LightweightTransform_IAsyncResult_0;

            /// <summary>
            /// Runs once per distinct TMeshType, since each closed generic class has its own static
            /// constructor and its own store entry.
            /// </summary>
            static GetRandomLocations () {
                // Builds the closed class: it takes the open nested type named with the arity
                // suffix, makes a generic type from it using TMeshType's native class, and
                // converts the resulting type handle back to a class pointer. This needs
                // Il2CppClassPointerStore to already hold a native class for TMeshType.
                Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "GetRandomLocations`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMeshType>.NativeClassPtr))})).TypeHandle.value);
                // The tokens are resolved against the closed class pointer set on the line above.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType>>.NativeClassPtr, 100663640);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_LightweightTransform_Random_Int32_Int32_Int32_TMeshType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType>>.NativeClassPtr, 100663641);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Random_Int32_Int32_Int32_TMeshType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType>>.NativeClassPtr, 100663642);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_LightweightTransform_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType>>.NativeClassPtr, 100663643);
            }

            /// <summary>
            /// Finishes an asynchronous invocation and returns the list it produced.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform> EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr [1];
                // The async result is passed as its native object pointer.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_LightweightTransform_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var ___ret = __result;
                Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform> __retval;
                // A zero pointer from the native call becomes null; otherwise the list wrapper
                // comes from Il2CppObjectPool.
                if (__result == IntPtr.Zero) __retval = null;
                else __retval = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform>>(___ret);
                return __retval;
            }

			//Metadata
			
            public GetRandomLocations(System.IntPtr pointer) : base (pointer) {}

            /// <summary>
            /// Lets a managed Func with the matching parameter order (Random, int, int, int,
            /// TMeshType) be assigned where this delegate is expected;
            /// DelegateSupport.ConvertDelegate builds the native delegate around it.
            /// </summary>
            public static implicit operator ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType>(System.Func<Il2CppSystem.Random, int, int, int, TMeshType, Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform>> ldftn) => DelegateSupport.ConvertDelegate<ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType>>(ldftn);
            /// <summary>
            /// Combines two delegates with the native Delegate.Combine and casts the result back to
            /// this wrapper type.
            /// </summary>
            public static ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType> operator +(ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType> a, ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType> b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType>>();
            public static ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType> operator -(ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType> a, ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType> b) {
                // Removes b's invocation list from a using the native Delegate.Remove.
                var del = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // A null result means nothing is left after the removal, and it is returned as
                // null instead of being cast.
                return del == null ? null : del.Cast<ProceduralMesh_StorageForSubSurface.GetRandomLocations<TMeshType>>();
            }
        }

        /// <summary>
        /// Non-generic delegate wrapper whose invoke takes two ints and returns a list of
        /// LightweightTransform values.
        /// </summary>
        public sealed unsafe class GetGridLocations : Il2CppSystem.MulticastDelegate 
		{
            //IL2CPP members

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_LightweightTransform_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_LightweightTransform_IAsyncResult_0;

            static GetGridLocations () {
                // Resolved by name inside the outer class; being non-generic, one class pointer
                // serves all uses.
                Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.GetGridLocations>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "GetGridLocations");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.GetGridLocations>.NativeClassPtr, 100663644);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_LightweightTransform_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.GetGridLocations>.NativeClassPtr, 100663645);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.GetGridLocations>.NativeClassPtr, 100663646);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_LightweightTransform_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.GetGridLocations>.NativeClassPtr, 100663647);
            }

            /// <summary>
            /// Same EndInvoke route as the generic delegate: one argument is passed and a zero
            /// pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform> EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr [1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_LightweightTransform_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var ___ret = __result;
                Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform> __retval;
                if (__result == IntPtr.Zero) __retval = null;
                else __retval = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform>>(___ret);
                return __retval;
            }

			//Metadata
			
            public GetGridLocations(System.IntPtr pointer) : base (pointer) {}

            /// <summary>
            /// Converts a managed Func taking two ints into the native delegate through
            /// DelegateSupport.
            /// </summary>
            public static implicit operator ProceduralMesh_StorageForSubSurface.GetGridLocations(System.Func<int, int, Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform>> ldftn) => DelegateSupport.ConvertDelegate<ProceduralMesh_StorageForSubSurface.GetGridLocations>(ldftn);
            public static ProceduralMesh_StorageForSubSurface.GetGridLocations operator +(ProceduralMesh_StorageForSubSurface.GetGridLocations a, ProceduralMesh_StorageForSubSurface.GetGridLocations b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ProceduralMesh_StorageForSubSurface.GetGridLocations>();
            /// <summary>
            /// As with the generic delegate, removal that leaves nothing returns null.
            /// </summary>
            public static ProceduralMesh_StorageForSubSurface.GetGridLocations operator -(ProceduralMesh_StorageForSubSurface.GetGridLocations a, ProceduralMesh_StorageForSubSurface.GetGridLocations b) {
                var del = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                return del == null ? null : del.Cast<ProceduralMesh_StorageForSubSurface.GetGridLocations>();
            }
        }

        /// <summary>
        /// Wraps a nested native closure class that holds one shared list of mesh locations; the
        /// inner closure type below links back to it.
        /// </summary>
        public sealed unsafe class SpawnFromLocationsClosure : Il2CppSystem.Object
        {
            //IL2CPP members

            private static readonly IntPtr NativeFieldInfoPtr_meshLocations;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static SpawnFromLocationsClosure () {
                // Bound by the nested type's exact native name, which contains angle brackets and
                // index suffixes, so it is matched exactly as written.
                Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "<>c__DisplayClass38_0");
                // Initializes the native closure class before its field handle is fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsClosure>.NativeClassPtr);
                NativeFieldInfoPtr_meshLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsClosure>.NativeClassPtr, "meshLocations");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsClosure>.NativeClassPtr, 100663648);
            }
            
            /// <summary>
            /// Allocates a native closure object and runs its native constructor, in the same
            /// two-step way as the other constructors.
            /// </summary>
            public unsafe SpawnFromLocationsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsClosure>.NativeClassPtr))
            {
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            public SpawnFromLocationsClosure(System.IntPtr pointer) : base (pointer) {}

            /// <summary>
            /// The list shared by every inner closure that points at this object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshLocation> meshLocations
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshLocations);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    var __value = *(IntPtr*) __pointer;
                    Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshLocation> __result;
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshLocation>>(__value);
                    return __result;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshLocations);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(((byte*)__pointer)), __value);
                }
            }
        }

        /// <summary>
        /// Wraps the second nested closure class. Each instance carries one location and its index,
        /// plus a reference to the outer closure that owns the shared location list.
        /// </summary>
        public sealed unsafe class SpawnFromLocationsLocationClosure : Il2CppSystem.Object
        {
            //IL2CPP members

            private static readonly IntPtr NativeFieldInfoPtr_location;
            private static readonly IntPtr NativeFieldInfoPtr_idx;
            private static readonly IntPtr NativeFieldInfoPtr_outerClosure;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle to the closure's method, which takes an ObjectUpdateType; it runs with this
            /// closure's location, index and outer list available.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SpawnFromLocations_b__0_Internal_Void_ObjectUpdateType_0;
            
            static SpawnFromLocationsLocationClosure () {
                // Bound by the second nested type's exact native name, differing from the outer
                // closure's name only in its last suffix.
                Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsLocationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr, "<>c__DisplayClass38_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsLocationClosure>.NativeClassPtr);
                NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsLocationClosure>.NativeClassPtr, "location");
                NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsLocationClosure>.NativeClassPtr, "idx");
                // The managed name outerClosure maps to the native field named with the CS$ prefix
                // and locals1 suffix, which holds the outer closure reference.
                NativeFieldInfoPtr_outerClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsLocationClosure>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsLocationClosure>.NativeClassPtr, 100663649);
                NativeMethodInfoPtr__SpawnFromLocations_b__0_Internal_Void_ObjectUpdateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsLocationClosure>.NativeClassPtr, 100663650);
            }
            
            /// <summary>
            /// Allocates and natively constructs an inner closure object.
            /// </summary>
            public unsafe SpawnFromLocationsLocationClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface.SpawnFromLocationsLocationClosure>.NativeClassPtr))
            {
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            public SpawnFromLocationsLocationClosure(System.IntPtr pointer) : base (pointer) {}

            /// <summary>
            /// Copies the whole MeshLocation struct in and out by raw pointer, so it relies on the
            /// explicit layout above matching the native one.
            /// </summary>
            public unsafe Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshLocation location
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    return *(Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshLocation*) __pointer;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    *(Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.MeshLocation*) __pointer = value;
                }
            }

            /// <summary>
            /// Index stored next to the location, read and written as a plain int.
            /// </summary>
            public unsafe int idx
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    return *(int*) __pointer;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    *(int*) __pointer = value;
                }
            }

            /// <summary>
            /// Link to the outer closure. A zero pointer reads as null, and writes use the write
            /// barrier because the field holds an object reference.
            /// </summary>
            public unsafe Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.SpawnFromLocationsClosure outerClosure
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    var __value = *(IntPtr*) __pointer;
                    Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.SpawnFromLocationsClosure __result;
                    if (__value == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<Il2CppLorsalio.ProceduralMesh_StorageForSubSurface.SpawnFromLocationsClosure>(__value);
                    return __result;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure);
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(((byte*)__pointer)), __value);
                }
            }
        }

        /// <summary>
        /// Holds the closed native method handle of the generic random-location method for one
        /// TMeshType. The static field initializer runs the first time Pointer is read for that
        /// type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GenerateRandomLocations_Public_Void_Transform_List_1_TMeshType_NumMeshesType_Single_Boolean_ProceduralMesh_Placement_GetRandomLocations_1_TMeshType_0<TMeshType>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it with
            /// TMeshType's native type through MakeGenericMethod, and converts the result back to a
            /// native method pointer. TMeshType must have a native class in Il2CppClassPointerStore
            /// for this to resolve.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GenerateRandomLocations_Public_Void_Transform_List_1_TMeshType_NumMeshesType_Single_Boolean_ProceduralMesh_Placement_GetRandomLocations_1_TMeshType_0, Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMeshType>.NativeClassPtr))}))));
        }

        private sealed class MethodInfoStoreGeneric_GenerateGridLocations_Public_Void_Transform_List_1_TMeshType_Single_ProceduralMesh_Placement_GetGridLocations_0<TMeshType>
        {
            /// <summary>
            /// Same per-TMeshType closing step for the generic grid-location method, starting from
            /// its own open handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GenerateGridLocations_Public_Void_Transform_List_1_TMeshType_Single_ProceduralMesh_Placement_GetGridLocations_0, Il2CppClassPointerStore<ProceduralMesh_StorageForSubSurface>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMeshType>.NativeClassPtr))}))));
        }
    }
}
