/*
 * Exposes a native static physics helper class to managed code. The static constructor resolves
 * the class and initialises it. It then looks up handles for a hit-count field, a shared array of
 * RaycastHit values, a screen-point-to-object projection and a capsule cast. Both static
 * properties go straight to the native static fields, so every reader and writer shares the same
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Abstract wrapper over a native static helper; instances exist only around existing native
    /// pointers.
    /// </summary>
    public abstract class PhysicsUtilities : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_MaxNumRaycastHits;

        private static readonly IntPtr NativeFieldInfoPtr_m_raycastHits;

        private static readonly IntPtr NativeMethodInfoPtr_ProjectScreenPointToGameObject_Public_Static_GameObject_Camera_Vector2_String_0;

        /// <summary>
        /// The capsule cast's last parameter is a RaycastHit array, passed as a native struct array
        /// wrapper, and the method returns an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_CapsuleCollider_Vector3_Vector3_Int32_Il2CppStructArray_1_RaycastHit_0;

        public PhysicsUtilities(IntPtr pointer) : base(pointer)
        {
        }

        static PhysicsUtilities()
        {
            // The class lookup comes first, since the field and method lookups below all take this
            // pointer.
            Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PhysicsUtilities");
            // Initialising the class here means its static fields are set up before the properties
            // read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr);
            NativeFieldInfoPtr_MaxNumRaycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr, "MaxNumRaycastHits");
            NativeFieldInfoPtr_m_raycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr, "m_raycastHits");
            NativeMethodInfoPtr_ProjectScreenPointToGameObject_Public_Static_GameObject_Camera_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_CapsuleCollider_Vector3_Vector3_Int32_Il2CppStructArray_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr, 100666207);
        }

        public static unsafe int MaxNumRaycastHits
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxNumRaycastHits, &value);
                return value;
            }
        }

        /// <summary>
        /// The native field holds an object reference, so reading it yields a pointer that still
        /// has to be wrapped.
        /// </summary>
        public static unsafe Il2CppStructArray<RaycastHit> m_raycastHits
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_raycastHits, &value);
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper around nothing.
                if (value == IntPtr.Zero)
                {
                    return null;
                }

                // Wraps the raw native array pointer in a managed struct-array object.
                return Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(value);
            }
            set
            {
                // Stores the native pointer of the given array into the shared static field,
                // replacing the array that every other caller sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_raycastHits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
