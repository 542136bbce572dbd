/*
 * Mirrors a native value type that pairs a position with a rotation, keeping the same memory
 * layout so managed code can hold and pass it directly. The static constructor first finds the
 * native class and runs its static initialiser. It then resolves handles for the two fields and
 * for the native methods: constructors, location and orientation accessors, direction getters,
 * interpolation, smoothing, and applying to a Transform. All of this happens once, before the
 * struct's members can be reached through those handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset, and those offsets have to match the native
    /// struct so values cross the boundary unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct LightweightTransform
    {
        /// <summary>
        /// Field handles are found by name and method handles by token. The static constructor
        /// fills each of them once, and being readonly they never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_location;

        private static readonly IntPtr NativeFieldInfoPtr_m_orientation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Orientation_Public_get_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Orientation_Public_set_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Forwards_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Up_Public_get_Vector3_0;

        /// <summary>
        /// Handle for the static interpolation, which takes two transforms and a float weight and
        /// has no instance to act on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_LightweightTransform_LightweightTransform_LightweightTransform_Single_0;

        /// <summary>
        /// Handle for the smoothing method, which takes a target transform, two floats and a
        /// boolean flag.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SmoothTowards_Public_Void_LightweightTransform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyTo_Public_Void_Transform_0;

        /// <summary>
        /// A Vector3 is three 4-byte floats, so the location fills bytes 0 to 11.
        /// </summary>
        [FieldOffset(0)]
        public Vector3 m_location;

        /// <summary>
        /// The orientation starts at byte 12, directly after the location with no padding. The
        /// Quaternion's four floats take bytes 12 to 27, so the struct is 28 bytes.
        /// </summary>
        [FieldOffset(12)]
        public Quaternion m_orientation;

        static LightweightTransform()
        {
            // The class lookup has to run first, because every later field and method lookup
            // passes this pointer.
            Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "LightweightTransform");
            // Runs the native class's static initialiser now, so it has already run before any
            // native member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr);
            NativeFieldInfoPtr_m_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, "m_location");
            NativeFieldInfoPtr_m_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, "m_orientation");
            // Methods are resolved by token rather than by name, so overloads such as the two
            // constructors each get their own handle.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666170);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666171);
            NativeMethodInfoPtr_get_Location_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666172);
            NativeMethodInfoPtr_set_Location_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666173);
            NativeMethodInfoPtr_get_Orientation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666174);
            NativeMethodInfoPtr_set_Orientation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666175);
            NativeMethodInfoPtr_get_Forwards_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666176);
            NativeMethodInfoPtr_get_Right_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666177);
            NativeMethodInfoPtr_get_Up_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666178);
            NativeMethodInfoPtr_Lerp_Public_Static_LightweightTransform_LightweightTransform_LightweightTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr_SmoothTowards_Public_Void_LightweightTransform_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr_ApplyTo_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightweightTransform>.NativeClassPtr, 100666181);
        }
    }
}
