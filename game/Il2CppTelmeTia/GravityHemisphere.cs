/*
 * Managed proxy for a native IL2CPP class that derives from GravitySphere: the static constructor
 * resolves the native class and its method handles once, and the constructors either create a new
 * native object or wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppTelmeTia;

namespace Il2CppTelmeTia
{
    public class GravityHemisphere : GravitySphere
    {
        /// <summary>
        /// Allocates the native object, chains to the pointer constructor to bind this wrapper to
        /// it, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe GravityHemisphere() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GravityHemisphere>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GravityHemisphere.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___1_exc);
            // Rethrows any exception reported by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___1_exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GravityHemisphere(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GravityHemisphere()
        {
            Il2CppClassPointerStore<GravityHemisphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityHemisphere");
            // Initializes the native class before its method handles are looked up by metadata
            // token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityHemisphere>.NativeClassPtr);
            GravityHemisphere.NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityHemisphere>.NativeClassPtr, 100678657U);
            GravityHemisphere.NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityHemisphere>.NativeClassPtr, 100678658U);
            GravityHemisphere.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityHemisphere>.NativeClassPtr, 100678659U);
        }
    }
}
