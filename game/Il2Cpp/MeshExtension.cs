/*
 * Binds this managed type to the native IL2CPP class MeshExtension from MeshExtension.dll and
 * resolves six static method-info pointers for it when the type is first used. The static
 * constructor must register the class pointer first, then run the runtime class initializer, then
 * look up each method by token against that pointer. Instances only wrap an existing native object
 * pointer.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public abstract class MeshExtension : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields holds one native method-info handle, written once by the static
    /// constructor and read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ApplyVertices_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyNormals_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyTangents_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector4_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyUvs_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector2_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyColors32_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_0;

    static MeshExtension()
    {
        // The later token lookups read this stored class pointer, so it has to be set before them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MeshExtension.dll", "", "MeshExtension");
        // Runs the native class's static initialization so the class is ready before its methods
        // are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr);
        // Each method is found by its token within the registered class, one distinct token per
        // field.
        NativeMethodInfoPtr_ApplyVertices_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_ApplyNormals_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_ApplyTangents_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_ApplyUvs_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_ApplyColors32_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Passes an existing native pointer to the base wrapper; no native object is created here.
    /// </summary>
    public MeshExtension(nint pointer) : base(pointer) { }
}
