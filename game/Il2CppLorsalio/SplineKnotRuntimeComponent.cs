/*
 * Binds a native spline-knot helper class for use from managed code. The static constructor finds
 * the class, stores its pointer, runs its native static initialisation and resolves three static
 * method handles by token. The instance constructor only wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    public abstract class SplineKnotRuntimeComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated or constructed natively.
        /// </summary>
        public SplineKnotRuntimeComponent(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Because these fields are static readonly, each handle is set once by the static
        /// constructor and stays fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLUTValue_Internal_Static_Single_ISplineKnotRuntimeHandle_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformPositionLocalToWorld_Internal_Static_Vector3_ISplineKnotRuntimeHandle_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformPositionWorldToLocal_Internal_Static_Vector3_ISplineKnotRuntimeHandle_Vector3_0;
        static SplineKnotRuntimeComponent()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SplineKnotRuntimeComponent");
            Il2CppClassPointerStore<SplineKnotRuntimeComponent>.NativeClassPtr = classPtr;
            // Runs native static initialisation before any handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GetLUTValue_Internal_Static_Single_ISplineKnotRuntimeHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
            NativeMethodInfoPtr_TransformPositionLocalToWorld_Internal_Static_Vector3_ISplineKnotRuntimeHandle_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663751);
            NativeMethodInfoPtr_TransformPositionWorldToLocal_Internal_Static_Vector3_ISplineKnotRuntimeHandle_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663752);
        }
    }
}
