/*
 * Gives managed code access to a native IL2CPP class from the MeshCombineStudio runtime assembly
 * through a proxy type. The static constructor runs once before first use: it finds the native
 * class, starts its native static initialization, and stores handles to the static "bits" field
 * and to the class's methods. The bits property then reads and writes that native field through
 * the stored field handle. Every member relies on those handles, so the class lookup has to
 * succeed before any of them are meaningful.
 */
using Il2CppMeshCombineStudio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMeshCombineStudio
{
    /// <summary>
    /// Abstract proxy that derives from Il2CppSystem.Object, so any instance is a managed view over
    /// a native object pointer rather than an object with its own managed state.
    /// </summary>
    public abstract class Mathw : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field "bits". It is set once in the static constructor, and
        /// the bits property uses it on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bits;
        /// <summary>
        /// Native method handles, each readonly and resolved by metadata token in the static
        /// constructor. The suffix of each name records the parameter and return types, which tells
        /// apart overloads such as the two Divide and the two Abs entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FloatToVector3_Public_Static_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SinDeg_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMax_Public_Static_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMin_Public_Static_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Snap_Public_Static_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SnapRound_Public_Static_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Vector3_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Vector3_Vector3_Int3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectAABB3Sphere3_Public_Static_Boolean_AABB3_Sphere3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntersectAABB3Triangle3_Public_Static_Boolean_Vector3_Vector3_Triangle3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMinMax_Private_Static_Void_Single_Single_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaneBoxOverlap_Private_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Abs_Private_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisTest_X01_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisTest_X2_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisTest_Y02_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisTest_Y1_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisTest_Z12_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisTest_Z0_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;

        static Mathw()
        {
            // The class is located by assembly file, namespace and type name. This lookup must
            // come first because every later field and method lookup takes this class pointer as
            // input.
            Il2CppClassPointerStore<Mathw>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "Mathw");
            // Runs the native class's static initialization so that its static fields, including
            // bits, hold their set-up values before the getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mathw>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by token.
            NativeFieldInfoPtr_bits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathw>.NativeClassPtr, "bits");
            // Lookup by token picks one exact native method even when several share a name. Two
            // Abs methods, one taking a Vector3 and one a Single, get different tokens here.
            NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_FloatToVector3_Public_Static_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_SinDeg_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_GetMax_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_SetMin_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_Snap_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_SnapRound_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_Divide_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_Divide_Public_Static_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_Scale_Public_Static_Vector3_Vector3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_IntersectAABB3Sphere3_Public_Static_Boolean_AABB3_Sphere3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_IntersectAABB3Triangle3_Public_Static_Boolean_Vector3_Vector3_Triangle3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_GetMinMax_Private_Static_Void_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_PlaneBoxOverlap_Private_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_Abs_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_AxisTest_X01_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_AxisTest_X2_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_AxisTest_Y02_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_AxisTest_Y1_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_AxisTest_Z12_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_AxisTest_Z0_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100663668);
        }

        /// <summary>
        /// Wraps an existing native object pointer passed in by the caller. The base class keeps
        /// that pointer, and nothing new is allocated on the native side.
        /// </summary>
        public Mathw(IntPtr pointer) : base(pointer)
        {
        }
		
		// Fields
		public unsafe static Il2CppStructArray<int> bits
		{
			// Each read goes to the native field again, so a value written by native code or by
			// the setter is seen on the next get.
			get
			{
				IntPtr value;
				// Copies the pointer-sized object reference held in the native static field into
				// the local value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bits, (void*)(&value));
				Il2CppStructArray<int> returnValue;
				// A zero pointer means the native field holds no array, so the property returns
				// null instead of wrapping an invalid address.
				if (value == IntPtr.Zero)
				{
				    returnValue = null;
				}
				else
				{
				    // Turns the native pointer into a managed Il2CppStructArray<int> through the
				    // object pool. Element reads and writes on the result act on the native array
				    // itself.
				    returnValue = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
				}
				return returnValue;
			}
			set
			{
				// Converts the managed wrapper to its native pointer and stores it in the static
				// field. Native code and later gets then see the new array reference.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
