/*
 * Binds a managed type to the native IL2CPP class MeshExtensionAlloc in the
 * MeshCombineStudio.Runtime.dll image and holds six native method handles for it. The static
 * constructor runs before the type is first used: it resolves the class pointer, initializes that
 * class, then fetches each handle by token. Instances only wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMeshCombineStudio
{
    public abstract class MeshExtensionAlloc : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle field is assigned once, in the static constructor, and is read-only
        /// afterwards, so each lookup happens a single time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyVertices_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_ApplyNormals_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_ApplyTangents_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector4_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_ApplyUvs_Public_Static_Void_Mesh_Int32_Il2CppStructArray_1_Vector2_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_ApplyColors32_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_0;
        
        static MeshExtensionAlloc()
        {
            // The class pointer must be stored first, since the init call and every token lookup
            // below read it from this store.
            Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "MeshExtensionAlloc");
            // Initializes the native class before any of its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr);
            // Each lookup pairs the class pointer with a fixed token to select one method of that
            // class.
            NativeMethodInfoPtr_ApplyVertices_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_ApplyNormals_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_ApplyTangents_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_ApplyUvs_Public_Static_Void_Mesh_Int32_Il2CppStructArray_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_ApplyColors32_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionAlloc>.NativeClassPtr, 100663429);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native object is
        /// created here.
        /// </summary>
        public MeshExtensionAlloc(IntPtr pointer) : base(pointer)
        {
        }
    }
}
