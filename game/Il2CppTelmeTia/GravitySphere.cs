/*
 * Wraps a native IL2CPP class as a managed type, so managed code can create instances and call
 * into them. The static constructor looks up the native class pointer and the method pointers
 * once, before any member runs. The constructor and CalculateCachedValues then pass those pointers
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppTelmeTia;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class GravitySphere : GravityTrigger<SphereCollider>
    {
        static GravitySphere()
        {
            Il2CppClassPointerStore<GravitySphere>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravitySphere");
            // Runs the native class initializer right after the lookup, so the class's native
            // static state is ready before any method pointer is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravitySphere>.NativeClassPtr);
            NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravitySphere>.NativeClassPtr, 100678696);
            NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravitySphere>.NativeClassPtr, 100678697);
            NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravitySphere>.NativeClassPtr, 100678698);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravitySphere>.NativeClassPtr, 100678699);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0;
        
        public override unsafe void CalculateCachedValues()
        {
            // Finds the override through the object's runtime class, so a native subclass's
            // version runs rather than this class's own method.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0;
        
        /// <summary>
        /// Creates a native object through the pointer constructor first, then runs the native
        /// constructor on it, because allocating alone does not run the constructor.
        /// </summary>
        public unsafe GravitySphere() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GravitySphere>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public GravitySphere(IntPtr pointer) : base(pointer) {
        }
    }
}
