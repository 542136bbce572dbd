/*
 * Exposes a native ribbon helper class to managed code by handing calls and static field reads to
 * the IL2CPP runtime. The static constructor resolves the native class, the EndEdgeTolerance field
 * and each method handle once, and C# runs it before any static member here is first used.
 * FillKnotBounds and RecalculateBounds pack their arguments into a stack array of pointers, invoke
 * the native static method and turn a native exception into a managed one. RecalculateBounds also
 * unboxes the Bounds that comes back. The nested wrapper reads and writes two static fields of a
 * nested native type named "<>c".
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Instances only wrap a native object pointer. The callable methods here are static and need
    /// no instance.
    /// </summary>
    public abstract class RibbonRuntimeComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes both references to the native static method as native object pointers. Whatever
        /// the native code writes into knotBounds therefore lands in the same object the caller
        /// holds.
        /// </summary>
        public static unsafe void FillKnotBounds(IRibbonRuntimeHandle ribbonHandle, Il2CppSystem.Collections.Generic.List<UnityEngine.Bounds> knotBounds)
        {
            // Sizes the argument block as two pointer-sized slots, one per parameter in
            // declaration order: (8 + 8) / 8 = 2 in a 64-bit process and (4 + 4) / 4 = 2 in a
            // 32-bit one.
            void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1u * (ulong)((ulong)((long)sizeof(IntPtr)))) + unchecked((ulong)1u * (ulong)((ulong)((long)sizeof(IntPtr))))) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ribbonHandle);
            // The index works out to sizeof(IntPtr) / sizeof(void*) = 1, so the list goes in the
            // second slot. Reference-type arguments are stored as their object pointers, not as
            // pointers to those pointers.
            ptr[checked(unchecked((ulong)1u * (ulong)((ulong)((long)sizeof(IntPtr)))) / (ulong)sizeof(void*))] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)knotBounds);
            // The instance argument is IntPtr.Zero because the target method is static. A native
            // exception comes back in ex instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(RibbonRuntimeComponent.NativeMethodInfoPtr_FillKnotBounds_Internal_Static_Void_IRibbonRuntimeHandle_List_1_Bounds_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
            // Rethrows a reported native exception as a managed one, so a failed call does not
            // return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Returns a copy of the Bounds computed natively from the handle. Nothing is kept on the
        /// managed side.
        /// </summary>
        public static unsafe global::UnityEngine.Bounds RecalculateBounds(IRibbonRuntimeHandle ribbonHandle)
        {
            // One pointer-sized slot for the single handle argument: sizeof(IntPtr) /
            // sizeof(void*) = 1.
            void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1u * (ulong)((ulong)((long)sizeof(IntPtr)))) / (ulong)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ribbonHandle);
            // For a value-type return the runtime hands back a boxed object, so intPtr points at a
            // box and not at the Bounds itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RibbonRuntimeComponent.NativeMethodInfoPtr_RecalculateBounds_Public_Static_Bounds_IRibbonRuntimeHandle_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives the address of the data inside the box. Dereferencing it
            // copies the struct into a managed value before returning.
            return *(global::UnityEngine.Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wraps a native object pointer that already exists. No native allocation or constructor
        /// runs here.
        /// </summary>
        public RibbonRuntimeComponent(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the native static field on every access, so nothing is cached here and a value
        /// changed natively shows up at once.
        /// </summary>
        public static float EndEdgeTolerance
        {
            get
            {
                unsafe
                {
                    float result;
                    // The runtime writes the field's bytes straight into result's address, so
                    // result must have the same type as the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndEdgeTolerance, (void*)(&result));
                    return result;
                }
            }
        }
        /// <summary>
        /// Managed view of the nested native type "&lt;&gt;c". It gives access to that type's
        /// shared instance, its stored sort comparison delegate and the handles for both.
        /// </summary>
        [Serializable]
        public sealed class CompilerGeneratedClosures : Il2CppSystem.Object
        {
            /// <summary>
            /// Backed by the native static field "&lt;&gt;9". The getter wraps the pointer stored
            /// there and the setter overwrites it.
            /// </summary>
            public static RibbonRuntimeComponent.CompilerGeneratedClosures Instance
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(RibbonRuntimeComponent.CompilerGeneratedClosures.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        RibbonRuntimeComponent.CompilerGeneratedClosures result;
                        // A zero pointer means the field holds no object, so null is returned
                        // rather than a wrapper around an empty pointer.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Gets a managed wrapper for the native object at that pointer.
                            result = Il2CppObjectPool.Get<RibbonRuntimeComponent.CompilerGeneratedClosures>(intPtr2);
                        }
                        return result;
                    }
                }
                set
                {
                    unsafe
                    {
                        // Stores the native pointer behind value, so native code that reads this
                        // field sees the same object as the managed caller.
                        IL2CPP.il2cpp_field_static_set_value(RibbonRuntimeComponent.CompilerGeneratedClosures.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Allocates a native instance of the class resolved in the static constructor and
            /// wraps it through the pointer constructor. It then runs the native parameterless
            /// constructor on that instance; allocation has to come first because the constructor
            /// needs an object to run on.
            /// </summary>
            public unsafe CompilerGeneratedClosures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonRuntimeComponent.CompilerGeneratedClosures>.NativeClassPtr))
            {
                // The argument pointer is null because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(RibbonRuntimeComponent.CompilerGeneratedClosures.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Wraps a native object that already exists, such as the one read from "&lt;&gt;9". No
            /// constructor is invoked.
            /// </summary>
            public CompilerGeneratedClosures(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Backed by the native static field "&lt;&gt;9__10_0", which holds a
            /// Comparison&lt;SortKnots&gt;. The getter returns null while that field is empty.
            /// </summary>
            public static Il2CppSystem.Comparison<SortKnots> SortKnotBoundsComparison
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(RibbonRuntimeComponent.CompilerGeneratedClosures.NativeFieldInfoPtr_SortKnotBoundsComparison, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Comparison<SortKnots> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<SortKnots>>(intPtr2);
                        }
                        return result;
                    }
                }
                // Replacing this delegate changes the value every reader of the native field sees
                // from then on.
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(RibbonRuntimeComponent.CompilerGeneratedClosures.NativeFieldInfoPtr_SortKnotBoundsComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeFieldInfoPtr_SortKnotBoundsComparison;
            /// <summary>
            /// Handle for the native constructor that the public parameterless constructor invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SortKnotBounds_b__10_0_Internal_Int32_SortKnots_SortKnots_0;
            /// <summary>
            /// Fills every handle the members above depend on, and C# runs it before those members
            /// are first used.
            /// </summary>
            static CompilerGeneratedClosures()
            {
                // The nested type is looked up inside the outer class. It therefore relies on the
                // outer class pointer that RibbonRuntimeComponent's static constructor stores.
                Il2CppClassPointerStore<RibbonRuntimeComponent.CompilerGeneratedClosures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RibbonRuntimeComponent>.NativeClassPtr, "<>c");
                // Runs native static initialisation before the fields are resolved and read. This
                // way "<>9" and "<>9__10_0" hold their natively initialised values when a getter
                // first looks.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonRuntimeComponent.CompilerGeneratedClosures>.NativeClassPtr);
                RibbonRuntimeComponent.CompilerGeneratedClosures.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonRuntimeComponent.CompilerGeneratedClosures>.NativeClassPtr, "<>9");
                RibbonRuntimeComponent.CompilerGeneratedClosures.NativeFieldInfoPtr_SortKnotBoundsComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonRuntimeComponent.CompilerGeneratedClosures>.NativeClassPtr, "<>9__10_0");
                // Method handles are resolved by metadata token instead of by name, so each one
                // binds to exactly one native method.
                RibbonRuntimeComponent.CompilerGeneratedClosures.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonRuntimeComponent.CompilerGeneratedClosures>.NativeClassPtr, 100663748);
                RibbonRuntimeComponent.CompilerGeneratedClosures.NativeMethodInfoPtr__SortKnotBounds_b__10_0_Internal_Int32_SortKnots_SortKnots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonRuntimeComponent.CompilerGeneratedClosures>.NativeClassPtr, 100663749);
            }
        }
        /// <summary>
        /// Field handle read by the EndEdgeTolerance getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EndEdgeTolerance;
        /// <summary>
        /// These method handles are filled once by the static constructor. A handle is what
        /// il2cpp_runtime_invoke uses to select the native method it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindAdjacentRibbonLocation_Public_Static_RibbonLocation_IRibbon_IRibbonRuntimeHandle_ISplineRuntimeHandle_Transform_Vector3_Vector3_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNearestRibbonLocation_Public_Static_RibbonLocation_IRibbon_IRibbonRuntimeHandle_ISplineRuntimeHandle_List_1_SortKnots_Vector3_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRibbonLocationFromDistance_Public_Static_RibbonLocation_IRibbon_ISplineRuntimeHandle_Single_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNearestSurfaceLocationFromLocal_Public_Static_SurfaceLocation_IRibbon_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNearestSurfaceLocationFromWorld_Public_Static_SurfaceLocation_IRibbon_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAdjacentRibbonPosition_Internal_Static_Boolean_IRibbonRuntimeHandle_Vector3_Vector3_byref_Vector3_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAdjacentBlockKnotPosition_Private_Static_Boolean_IRibbonRuntimeHandle_Vector3_Vector3_Int32_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKnotBounds_Private_Static_Bounds_IRibbonRuntimeHandle_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNearestRibbonPosition_Internal_Static_Void_IRibbonRuntimeHandle_Vector3_List_1_SortKnots_byref_Vector3_byref_Int32_byref_PositionBoundsInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_SortKnotBounds_Internal_Static_Void_IRibbonRuntimeHandle_Vector3_List_1_Bounds_List_1_SortKnots_0;
        /// <summary>
        /// Passed by FillKnotBounds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FillKnotBounds_Internal_Static_Void_IRibbonRuntimeHandle_List_1_Bounds_0;
        /// <summary>
        /// Shares its method name with the FindNearestRibbonPosition overload that takes a
        /// SortKnots list. Only the distinct token given in the static constructor keeps the two
        /// apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindNearestRibbonPosition_Internal_Static_Void_IRibbonRuntimeHandle_Vector3_byref_Vector3_byref_Int32_byref_PositionBoundsInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNearestBlockKnotPosition_Private_Static_Void_IRibbonRuntimeHandle_Vector3_Int32_byref_Vector3_byref_PositionBoundsInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNearestBlockKnotPositionFromCentre_Private_Static_Void_IRibbonRuntimeHandle_Vector3_Int32_byref_Vector3_byref_PositionBoundsInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEndEdge_Private_Static_Boolean_IRibbonRuntimeHandle_KnotT_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustAdjacentPositionWithBorders_Private_Static_Boolean_IRibbonRuntimeHandle_Vector3_Vector3_Vector3_KnotT_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustNearestPositionWithBorders_Private_Static_Boolean_IRibbonRuntimeHandle_Vector3_Vector3_Int32_Single_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_EncapsulatePositions_Private_Static_Bounds_IRibbonRuntimeHandle_Int32_RibbonAlignment_Bounds_Boolean_0;
        /// <summary>
        /// Passed by RecalculateBounds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RecalculateBounds_Public_Static_Bounds_IRibbonRuntimeHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAdjacentBlockKnotPosition_DebugDraw_Private_Static_Void_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNearestBlockKnotPosition_DebugDraw_Private_Static_Void_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// The class pointer is found first and stored so that wrappers, the object pool and the
        /// nested type can reach it. It is then initialised natively, and only after that used to
        /// resolve the field by name and each method by token.
        /// </summary>
        static RibbonRuntimeComponent()
        {
            // The lookup key is the assembly file name, the namespace and the class name, all of
            // which must match the native metadata.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "RibbonRuntimeComponent");
            Il2CppClassPointerStore<RibbonRuntimeComponent>.NativeClassPtr = classPtr;
            // Runs native static initialisation, so the first EndEdgeTolerance read sees the
            // initialised field.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_EndEdgeTolerance = IL2CPP.GetIl2CppField(classPtr, "EndEdgeTolerance");
            NativeMethodInfoPtr_FindAdjacentRibbonLocation_Public_Static_RibbonLocation_IRibbon_IRibbonRuntimeHandle_ISplineRuntimeHandle_Transform_Vector3_Vector3_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
            NativeMethodInfoPtr_FindNearestRibbonLocation_Public_Static_RibbonLocation_IRibbon_IRibbonRuntimeHandle_ISplineRuntimeHandle_List_1_SortKnots_Vector3_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
            NativeMethodInfoPtr_GetRibbonLocationFromDistance_Public_Static_RibbonLocation_IRibbon_ISplineRuntimeHandle_Single_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
            NativeMethodInfoPtr_FindNearestSurfaceLocationFromLocal_Public_Static_SurfaceLocation_IRibbon_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
            NativeMethodInfoPtr_FindNearestSurfaceLocationFromWorld_Public_Static_SurfaceLocation_IRibbon_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
            NativeMethodInfoPtr_FindAdjacentRibbonPosition_Internal_Static_Boolean_IRibbonRuntimeHandle_Vector3_Vector3_byref_Vector3_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
            NativeMethodInfoPtr_FindAdjacentBlockKnotPosition_Private_Static_Boolean_IRibbonRuntimeHandle_Vector3_Vector3_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
            NativeMethodInfoPtr_GetKnotBounds_Private_Static_Bounds_IRibbonRuntimeHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
            // This overload and the one resolved a few lines below have different tokens. Swapping
            // the two tokens would bind each handle to the other signature and pass it mismatched
            // arguments.
            NativeMethodInfoPtr_FindNearestRibbonPosition_Internal_Static_Void_IRibbonRuntimeHandle_Vector3_List_1_SortKnots_byref_Vector3_byref_Int32_byref_PositionBoundsInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
            NativeMethodInfoPtr_SortKnotBounds_Internal_Static_Void_IRibbonRuntimeHandle_Vector3_List_1_Bounds_List_1_SortKnots_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
            NativeMethodInfoPtr_FillKnotBounds_Internal_Static_Void_IRibbonRuntimeHandle_List_1_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
            NativeMethodInfoPtr_FindNearestRibbonPosition_Internal_Static_Void_IRibbonRuntimeHandle_Vector3_byref_Vector3_byref_Int32_byref_PositionBoundsInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
            NativeMethodInfoPtr_FindNearestBlockKnotPosition_Private_Static_Void_IRibbonRuntimeHandle_Vector3_Int32_byref_Vector3_byref_PositionBoundsInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
            NativeMethodInfoPtr_FindNearestBlockKnotPositionFromCentre_Private_Static_Void_IRibbonRuntimeHandle_Vector3_Int32_byref_Vector3_byref_PositionBoundsInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
            NativeMethodInfoPtr_IsEndEdge_Private_Static_Boolean_IRibbonRuntimeHandle_KnotT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
            NativeMethodInfoPtr_AdjustAdjacentPositionWithBorders_Private_Static_Boolean_IRibbonRuntimeHandle_Vector3_Vector3_Vector3_KnotT_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
            NativeMethodInfoPtr_AdjustNearestPositionWithBorders_Private_Static_Boolean_IRibbonRuntimeHandle_Vector3_Vector3_Int32_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
            NativeMethodInfoPtr_EncapsulatePositions_Private_Static_Bounds_IRibbonRuntimeHandle_Int32_RibbonAlignment_Bounds_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
            NativeMethodInfoPtr_RecalculateBounds_Public_Static_Bounds_IRibbonRuntimeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
            NativeMethodInfoPtr_FindAdjacentBlockKnotPosition_DebugDraw_Private_Static_Void_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
            // Because each handle field is static readonly, this constructor is the only place
            // where it can be assigned.
            NativeMethodInfoPtr_FindNearestBlockKnotPosition_DebugDraw_Private_Static_Void_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
        }
    }
}
