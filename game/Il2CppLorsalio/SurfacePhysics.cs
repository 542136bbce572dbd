/*
 * Binds a managed proxy type to the native IL2CPP class SurfacePhysics and caches handles to six
 * of its static methods: four Raycast overloads, a closer-hit triangle test and a ray-triangle
 * intersection. The static constructor runs once before first use. It finds the class pointer,
 * initializes the native class, then resolves each method handle from that pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable
#pragma warning disable CS1591
namespace Il2CppLorsalio
{
    public abstract class SurfacePhysics : Il2CppSystem.Object 
    {
        
        /// <summary>
        /// Wraps an existing native instance at the given address rather than creating one; since
        /// the class is abstract, only subclasses reach this.
        /// </summary>
        public SurfacePhysics(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Each field holds a native method-info handle, assigned once in the static constructor
        /// and read-only afterwards; the name spells out return and parameter types so same-named
        /// overloads stay distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_IReadOnlyList_1_ISurface_byref_RaycastHit_byref_ISurface_ISurface_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_ISurface_byref_RaycastHit_byref_ISurface_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_IReadOnlyList_1_ISurface_byref_SurfaceLocation_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_ISurface_byref_RaycastHit_byref_SurfaceLocation_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetCloserHitFromTriangle_Public_Static_Boolean_Ray_Vector3_Vector3_Vector3_Boolean_Single_byref_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectRayTriangle_Public_Static_Boolean_Ray_Vector3_Vector3_Vector3_Boolean_byref_RaycastHit_0;
        static SurfacePhysics()
        {
            // The class pointer is stored first because the initialization call and every method
            // lookup below take it as input.
            Il2CppClassPointerStore<SurfacePhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SurfacePhysics");
            // Runs the native class's static initialization, so its static state is ready before
            // any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePhysics>.NativeClassPtr);
            // Resolves a method by metadata token within the class; the six consecutive tokens map
            // one-to-one onto the fields in the order they are declared.
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_IReadOnlyList_1_ISurface_byref_RaycastHit_byref_ISurface_ISurface_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePhysics>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_ISurface_byref_RaycastHit_byref_ISurface_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePhysics>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_IReadOnlyList_1_ISurface_byref_SurfaceLocation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePhysics>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_ISurface_byref_RaycastHit_byref_SurfaceLocation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePhysics>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_TryGetCloserHitFromTriangle_Public_Static_Boolean_Ray_Vector3_Vector3_Vector3_Boolean_Single_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePhysics>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_IntersectRayTriangle_Public_Static_Boolean_Ray_Vector3_Vector3_Vector3_Boolean_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePhysics>.NativeClassPtr, 100664170);
        }
    }
}
