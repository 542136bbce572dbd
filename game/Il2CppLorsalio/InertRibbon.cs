/*
 * Wraps a native ribbon object that lives in the IL2CPP runtime, so managed code can read its
 * knots, length, transform and timestamp and subscribe to its change events. The static
 * constructor runs first and resolves the native class, the field handles and the method handles,
 * and every member after it depends on those handles. Properties and methods forward to native
 * code through il2cpp_runtime_invoke. When the call reports a native exception, they throw it as a
 * managed exception; otherwise they unbox a value result or map an object pointer to a pooled
 * wrapper. Field accessors skip method calls and read or write object memory directly at the
 * offset the runtime reports for each field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Each instance holds a pointer to one native object, set through the pointer constructor.
    /// This class adds no instance fields of its own, so every read and write goes to native memory
    /// or to a native method.
    /// </summary>
    public unsafe class InertRibbon : RibbonMonoBase
    {
        /// <summary>
        /// Field-info handles looked up by name in the static constructor. The field accessors at
        /// the end of the class ask the runtime for the byte offset of their field on every access
        /// rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_timestamp;
        private static readonly IntPtr NativeFieldInfoPtr_m_transform;
        private static readonly IntPtr NativeFieldInfoPtr_m_knots;
        private static readonly IntPtr NativeFieldInfoPtr_m_subSplines;
        private static readonly IntPtr NativeFieldInfoPtr_m_cachedSubSplines;
        private static readonly IntPtr NativeFieldInfoPtr_LUTCountBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_OnRibbonKnotsUpdated;
        private static readonly IntPtr NativeFieldInfoPtr_OnRibbonTypeChanged;
        /// <summary>
        /// Method-info handles resolved by metadata token in the static constructor, one per native
        /// method overload. The two GetKnotIndex overloads therefore need two separate handles,
        /// even though they share a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_LightweightTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_InertRibbonSubSpline_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Knots_Public_get_Il2CppReferenceArray_1_InertRibbonKnot_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_InertRibbonKnot_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_KnotCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LengthInverse_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LUTCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LUTCount_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRibbonKnotsUpdated_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRibbonKnotsUpdated_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRibbonTypeChanged_Public_Virtual_Final_New_add_Void_Action_1_IRibbon_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRibbonTypeChanged_Public_Virtual_Final_New_rem_Void_Action_1_IRibbon_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHeadKnot_Public_Virtual_Final_New_IRibbonKnot_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBackKnot_Public_Virtual_Final_New_IRibbonKnot_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKnot_Public_Virtual_Final_New_IRibbonKnot_Int32_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKnotIndex_Public_Int32_InertRibbonSubKnot_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKnotIndex_Public_Int32_InertRibbonKnot_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKnot_Public_Boolean_InertRibbonKnot_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKnotBefore_Public_InertRibbonKnot_InertRibbonKnot_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKnotAfter_Public_InertRibbonKnot_InertRibbonKnot_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSurfaceMetadata_Public_Virtual_Final_New_MetadataGroups_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKnotMetadataFromDistance_Public_Virtual_Final_New_SurfaceKnotMetadata_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKnotMetadataFromKnotT_Public_Virtual_Final_New_SurfaceKnotMetadata_KnotT_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKnotMetadataFromLinearRatio_Public_Virtual_Final_New_SurfaceKnotMetadata_LinearRatio_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAdjacentRibbonLocation_Public_Virtual_Final_New_RibbonLocation_Vector3_Vector3_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNearestRibbonLocation_Public_Virtual_Final_New_RibbonLocation_Vector3_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRibbonLocationFromDistance_Public_Virtual_Final_New_RibbonLocation_Single_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLinearRatioFromKnotT_Public_Virtual_Final_New_LinearRatio_KnotT_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKnotTFromLinearRatio_Public_Virtual_Final_New_KnotT_LinearRatio_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalPosAndTangentFromKnotT_Public_Virtual_Final_New_PositionAndTangent_KnotT_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalTransformFromKnotT_Public_Virtual_Final_New_LightweightTransform_KnotT_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalPosFromKnotT_Public_Virtual_Final_New_Vector3_KnotT_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalPosAndTangentFromLinearRatio_Public_Virtual_Final_New_PositionAndTangent_LinearRatio_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalTransformFromLinearRatio_Public_Virtual_Final_New_LightweightTransform_LinearRatio_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalPosFromLinearRatio_Public_Virtual_Final_New_Vector3_LinearRatio_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSplineType_Public_SplineType_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSubSpline_Public_InertRibbonSubSpline_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWorldTransformFromDistance_Public_Virtual_Final_New_LightweightTransform_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWorldTransformFromRibbonT_Public_Virtual_Final_New_LightweightTransform_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNearestSurfaceLocationFromWorld_Public_Virtual_Final_New_SurfaceLocation_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindNearestSurfaceLocationFromLocal_Public_Virtual_Final_New_SurfaceLocation_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetRaycastHit_Public_Virtual_Final_New_Boolean_Ray_Single_byref_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Final_New_Bounds_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_KnotsUpdated_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRibbonType_Public_Virtual_Final_New_Void_IRibbon_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformPoint_Public_Virtual_Final_New_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_InverseTransformPoint_Public_Virtual_Final_New_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Virtual_Final_New_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetLinearRatioFromKnotT_Private_Virtual_Final_New_LinearRatio_KnotT_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetKnotTFromLinearRatio_Private_Virtual_Final_New_KnotT_LinearRatio_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetLocalPosAndTangentFromKnotT_Private_Virtual_Final_New_PositionAndTangent_KnotT_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetKnotRuntimeHandle_Private_Virtual_Final_New_ISplineKnotRuntimeHandle_Int32_RibbonAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetSubSplineRuntimeHandle_Private_Virtual_Final_New_ISplineRuntimeHandle_RibbonAlignment_0;
        /// <summary>
        /// Handle of the native parameterless constructor, which the public parameterless
        /// constructor invokes after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type, so every handle below is in place before
        /// any wrapper member runs. Each lookup result is stored as returned, without checks in
        /// this constructor.
        /// </summary>
        static InertRibbon()
        {
            // Finds the native class by assembly file, namespace and class name and records it in
            // the per-type pointer store; the allocation in the parameterless constructor reads
            // the class pointer back from that store.
            Il2CppClassPointerStore<InertRibbon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "InertRibbon");
            IntPtr classPtr = Il2CppClassPointerStore<InertRibbon>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native names, so each string must match a native
            // field name exactly.
            NativeFieldInfoPtr_m_timestamp = IL2CPP.GetIl2CppField(classPtr, "m_timestamp");
            NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(classPtr, "m_transform");
            NativeFieldInfoPtr_m_knots = IL2CPP.GetIl2CppField(classPtr, "m_knots");
            NativeFieldInfoPtr_m_subSplines = IL2CPP.GetIl2CppField(classPtr, "m_subSplines");
            NativeFieldInfoPtr_m_cachedSubSplines = IL2CPP.GetIl2CppField(classPtr, "m_cachedSubSplines");
            // This name has the form C# gives the hidden field of an auto-property, here the one
            // named LUTCount.
            NativeFieldInfoPtr_LUTCountBackingField = IL2CPP.GetIl2CppField(classPtr, "<LUTCount>k__BackingField");
            NativeFieldInfoPtr_OnRibbonKnotsUpdated = IL2CPP.GetIl2CppField(classPtr, "OnRibbonKnotsUpdated");
            NativeFieldInfoPtr_OnRibbonTypeChanged = IL2CPP.GetIl2CppField(classPtr, "OnRibbonTypeChanged");
            // Methods are found by metadata token rather than by name, which tells apart overloads
            // that share a name. The tokens rise by one in the same order as the handle
            // declarations above.
            NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_LightweightTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
            NativeMethodInfoPtr_get_Item_Public_get_InertRibbonSubSpline_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
            NativeMethodInfoPtr_get_Knots_Public_get_Il2CppReferenceArray_1_InertRibbonKnot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
            NativeMethodInfoPtr_get_Item_Public_get_InertRibbonKnot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
            NativeMethodInfoPtr_get_KnotCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664296);
            NativeMethodInfoPtr_get_LengthInverse_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664297);
            NativeMethodInfoPtr_get_LUTCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664298);
            NativeMethodInfoPtr_set_LUTCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664299);
            NativeMethodInfoPtr_add_OnRibbonKnotsUpdated_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664300);
            NativeMethodInfoPtr_remove_OnRibbonKnotsUpdated_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664301);
            NativeMethodInfoPtr_add_OnRibbonTypeChanged_Public_Virtual_Final_New_add_Void_Action_1_IRibbon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664302);
            NativeMethodInfoPtr_remove_OnRibbonTypeChanged_Public_Virtual_Final_New_rem_Void_Action_1_IRibbon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664303);
            NativeMethodInfoPtr_GetHeadKnot_Public_Virtual_Final_New_IRibbonKnot_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664304);
            NativeMethodInfoPtr_GetBackKnot_Public_Virtual_Final_New_IRibbonKnot_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664305);
            NativeMethodInfoPtr_GetKnot_Public_Virtual_Final_New_IRibbonKnot_Int32_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664306);
            NativeMethodInfoPtr_GetKnotIndex_Public_Int32_InertRibbonSubKnot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664307);
            NativeMethodInfoPtr_GetKnotIndex_Public_Int32_InertRibbonKnot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664308);
            NativeMethodInfoPtr_ContainsKnot_Public_Boolean_InertRibbonKnot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664309);
            NativeMethodInfoPtr_GetKnotBefore_Public_InertRibbonKnot_InertRibbonKnot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664310);
            NativeMethodInfoPtr_GetKnotAfter_Public_InertRibbonKnot_InertRibbonKnot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664311);
            NativeMethodInfoPtr_GetSurfaceMetadata_Public_Virtual_Final_New_MetadataGroups_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664312);
            NativeMethodInfoPtr_GetKnotMetadataFromDistance_Public_Virtual_Final_New_SurfaceKnotMetadata_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664313);
            NativeMethodInfoPtr_GetKnotMetadataFromKnotT_Public_Virtual_Final_New_SurfaceKnotMetadata_KnotT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664314);
            NativeMethodInfoPtr_GetKnotMetadataFromLinearRatio_Public_Virtual_Final_New_SurfaceKnotMetadata_LinearRatio_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664315);
            NativeMethodInfoPtr_FindAdjacentRibbonLocation_Public_Virtual_Final_New_RibbonLocation_Vector3_Vector3_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664316);
            NativeMethodInfoPtr_FindNearestRibbonLocation_Public_Virtual_Final_New_RibbonLocation_Vector3_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664317);
            NativeMethodInfoPtr_GetRibbonLocationFromDistance_Public_Virtual_Final_New_RibbonLocation_Single_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664318);
            NativeMethodInfoPtr_GetLinearRatioFromKnotT_Public_Virtual_Final_New_LinearRatio_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664319);
            NativeMethodInfoPtr_GetKnotTFromLinearRatio_Public_Virtual_Final_New_KnotT_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664320);
            NativeMethodInfoPtr_GetLocalPosAndTangentFromKnotT_Public_Virtual_Final_New_PositionAndTangent_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664321);
            NativeMethodInfoPtr_GetLocalTransformFromKnotT_Public_Virtual_Final_New_LightweightTransform_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664322);
            NativeMethodInfoPtr_GetLocalPosFromKnotT_Public_Virtual_Final_New_Vector3_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664323);
            NativeMethodInfoPtr_GetLocalPosAndTangentFromLinearRatio_Public_Virtual_Final_New_PositionAndTangent_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664324);
            NativeMethodInfoPtr_GetLocalTransformFromLinearRatio_Public_Virtual_Final_New_LightweightTransform_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664325);
            NativeMethodInfoPtr_GetLocalPosFromLinearRatio_Public_Virtual_Final_New_Vector3_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664326);
            NativeMethodInfoPtr_GetSplineType_Public_SplineType_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664327);
            NativeMethodInfoPtr_GetSubSpline_Public_InertRibbonSubSpline_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664328);
            NativeMethodInfoPtr_GetWorldTransformFromDistance_Public_Virtual_Final_New_LightweightTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664329);
            NativeMethodInfoPtr_GetWorldTransformFromRibbonT_Public_Virtual_Final_New_LightweightTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664330);
            NativeMethodInfoPtr_FindNearestSurfaceLocationFromWorld_Public_Virtual_Final_New_SurfaceLocation_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664331);
            NativeMethodInfoPtr_FindNearestSurfaceLocationFromLocal_Public_Virtual_Final_New_SurfaceLocation_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664332);
            NativeMethodInfoPtr_TryGetRaycastHit_Public_Virtual_Final_New_Boolean_Ray_Single_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664333);
            NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Final_New_Bounds_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664334);
            NativeMethodInfoPtr_KnotsUpdated_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664335);
            NativeMethodInfoPtr_UpdateRibbonType_Public_Virtual_Final_New_Void_IRibbon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664336);
            NativeMethodInfoPtr_TransformPoint_Public_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664337);
            NativeMethodInfoPtr_InverseTransformPoint_Public_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664338);
            NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664339);
            NativeMethodInfoPtr_GetTimestamp_Public_Virtual_Final_New_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664340);
            NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetLinearRatioFromKnotT_Private_Virtual_Final_New_LinearRatio_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664341);
            NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetKnotTFromLinearRatio_Private_Virtual_Final_New_KnotT_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664342);
            NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetLocalPosAndTangentFromKnotT_Private_Virtual_Final_New_PositionAndTangent_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664343);
            NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetKnotRuntimeHandle_Private_Virtual_Final_New_ISplineKnotRuntimeHandle_Int32_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664344);
            NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetSubSplineRuntimeHandle_Private_Virtual_Final_New_ISplineRuntimeHandle_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664345);
            // The native constructor's token comes last in the sequence; only the public
            // parameterless constructor uses this handle.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664346);
        }

        /// <summary>
        /// Reads the native Transform property. The call returns a boxed value; unboxing gives a
        /// pointer into that box, and dereferencing it copies the LightweightTransform out. Changes
        /// to the returned struct therefore do not reach the native object.
        /// </summary>
        public virtual LightweightTransform Transform
        {
            get
            {
                // The result of this first pointer lookup is discarded. It serves only as a check
                // that this wrapper still maps to a native object before the real call, and every
                // member below repeats it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                // The getter takes no arguments, so a null argument array is passed. Any exception
                // thrown natively is reported through the out parameter instead of unwinding into
                // managed code.
                IntPtr f = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_LightweightTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
                // A non-zero out value is turned into a thrown managed exception. A zero value
                // means the call succeeded and the result pointer can be unboxed.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(LightweightTransform*)(IL2CPP.il2cpp_object_unbox(f));
            }
        }

        /// <summary>
        /// Returns the knot array from the native Knots getter. A zero pointer becomes null and any
        /// other pointer becomes the pool's wrapper for it, so callers must handle a null array.
        /// </summary>
        public Il2CppReferenceArray<InertRibbonKnot> Knots
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_get_Knots_Public_get_Il2CppReferenceArray_1_InertRibbonKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr3 = intPtr2;
                Il2CppReferenceArray<InertRibbonKnot> result;
                // Example: when native code returns no array, the result pointer is 0, and null is
                // returned without asking the pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper of the requested array
                    // type. The elements stay in native memory and are read through that wrapper.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<InertRibbonKnot>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Knot count from its own native getter, unboxed and copied as a 32-bit integer. It is a
        /// separate native call from Knots.
        /// </summary>
        public virtual int KnotCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr f = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_get_KnotCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(int*)(IL2CPP.il2cpp_object_unbox(f));
            }
        }

        /// <summary>
        /// Ribbon length from the native getter, copied out of the boxed single-precision result.
        /// </summary>
        public virtual float Length
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr f = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(float*)(IL2CPP.il2cpp_object_unbox(f));
            }
        }

        /// <summary>
        /// Uses its own native getter and handle; this wrapper does not compute it from Length, so
        /// both values come straight from native code.
        /// </summary>
        public virtual float LengthInverse
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr f = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_get_LengthInverse_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(float*)(IL2CPP.il2cpp_object_unbox(f));
            }
        }

        /// <summary>
        /// LUTCount has a managed getter only. Writing LUTCountBackingField at the end of the class
        /// changes the stored integer directly, without calling the native set_LUTCount method.
        /// </summary>
        public virtual int LUTCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr f = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_get_LUTCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(int*)(IL2CPP.il2cpp_object_unbox(f));
            }
        }

        /// <summary>
        /// Adds a handler through the native add accessor. Writing the OnRibbonKnotsUpdated field
        /// below instead would replace the stored delegate and every handler it already holds.
        /// </summary>
        public virtual void add_OnRibbonKnotsUpdated(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // A one-slot argument array on the stack carries the handler's native pointer for the
            // length of this call. A null handler becomes pointer 0 and reaches native code as
            // null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is not used because the accessor returns nothing; only the
            // exception check that follows matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_add_OnRibbonKnotsUpdated_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Mirrors add_OnRibbonKnotsUpdated but uses the native remove accessor. The argument
        /// packing, null handling and exception check are the same.
        /// </summary>
        public virtual void remove_OnRibbonKnotsUpdated(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* val_arg = stackalloc IntPtr[1];
            *val_arg = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_remove_OnRibbonKnotsUpdated_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_arg, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Subscribes a handler that receives an IRibbon. The Action&lt;IRibbon&gt; wrapper's
        /// native pointer is the single argument, laid out as in the knot-event accessors.
        /// </summary>
        public virtual void add_OnRibbonTypeChanged(Il2CppSystem.Action<IRibbon> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_add_OnRibbonTypeChanged_Public_Virtual_Final_New_add_Void_Action_1_IRibbon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Removes an OnRibbonTypeChanged handler through the native remove accessor, with the same
        /// single-pointer argument layout as the add accessor.
        /// </summary>
        public virtual void remove_OnRibbonTypeChanged(Il2CppSystem.Action<IRibbon> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* val_arg = stackalloc IntPtr[1];
            *val_arg = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_remove_OnRibbonTypeChanged_Public_Virtual_Final_New_rem_Void_Action_1_IRibbon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_arg, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Overload for sub-knots, bound to its own method handle. C# picks between the two
        /// GetKnotIndex overloads by the argument's static type, and that choice decides which
        /// native method runs. The int result is unboxed from the returned box.
        /// </summary>
        public int GetKnotIndex(InertRibbonSubKnot knot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(knot);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_GetKnotIndex_Public_Int32_InertRibbonSubKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Same call shape as the sub-knot overload, but invoked through the InertRibbonKnot
        /// handle. A null knot is passed as pointer 0.
        /// </summary>
        public int GetKnotIndex(InertRibbonKnot knot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* val_arg = stackalloc IntPtr[1];
            *val_arg = IL2CPP.Il2CppObjectBaseToPtr(knot);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_GetKnotIndex_Public_Int32_InertRibbonKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_arg, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Returns the native membership test as a bool copied out of the box. A null knot is
        /// forwarded as a zero pointer.
        /// </summary>
        public bool ContainsKnot(InertRibbonKnot knot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* val_arg = stackalloc IntPtr[1];
            *val_arg = IL2CPP.Il2CppObjectBaseToPtr(knot);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_ContainsKnot_Public_Boolean_InertRibbonKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_arg, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Asks native code for the knot before the given one. A zero result pointer is returned as
        /// null, so callers must be ready for a null knot.
        /// </summary>
        public InertRibbonKnot GetKnotBefore(InertRibbonKnot knot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* val_arg = stackalloc IntPtr[1];
            *val_arg = IL2CPP.Il2CppObjectBaseToPtr(knot);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_GetKnotBefore_Public_InertRibbonKnot_InertRibbonKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_arg, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr objectPointer = intPtr;
            InertRibbonKnot result;
            // Only a non-zero pointer is looked up in the pool; pointer 0 maps straight to null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InertRibbonKnot>(objectPointer);
            }
            return result;
        }

        /// <summary>
        /// Mirror of GetKnotBefore for the following knot. It handles a null argument and a null
        /// result in the same way.
        /// </summary>
        public InertRibbonKnot GetKnotAfter(InertRibbonKnot knot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* val_arg = stackalloc IntPtr[1];
            *val_arg = IL2CPP.Il2CppObjectBaseToPtr(knot);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_GetKnotAfter_Public_InertRibbonKnot_InertRibbonKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_arg, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr objectPointer = intPtr;
            InertRibbonKnot result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InertRibbonKnot>(objectPointer);
            }
            return result;
        }

        /// <summary>
        /// Fetches the surface metadata object. A zero pointer becomes null; otherwise the pooled
        /// wrapper refers to the native object itself, so changes made through it are changes to
        /// native data.
        /// </summary>
        public virtual MetadataGroups GetSurfaceMetadata()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_GetSurfaceMetadata_Public_Virtual_Final_New_MetadataGroups_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr objectPointer = intPtr;
            MetadataGroups result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetadataGroups>(objectPointer);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native KnotsUpdated method with no arguments. This wrapper only forwards the
        /// call and rethrows any native exception.
        /// </summary>
        public virtual void KnotsUpdated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_KnotsUpdated_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Passes the new ribbon to native code. The cast to Il2CppObjectBase throws
        /// InvalidCastException if the IRibbon implementation is not such a wrapper. A null ribbon
        /// casts to null and is sent as pointer 0.
        /// </summary>
        public virtual void UpdateRibbonType(IRibbon newRibbon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* val_arg = stackalloc IntPtr[1];
            *val_arg = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)newRibbon);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_UpdateRibbonType_Public_Virtual_Final_New_Void_IRibbon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_arg, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Native activity flag, unboxed and copied as a bool.
        /// </summary>
        public virtual bool IsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Returns a copy of the timestamp by unboxing the native method's DateTime result. The
        /// m_timestamp accessor below reads a value of the same type straight from the field, with
        /// no method call.
        /// </summary>
        public virtual Il2CppSystem.DateTime GetTimestamp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr_GetTimestamp_Public_Virtual_Final_New_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(Il2CppSystem.DateTime*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the stored class
        /// pointer, the pointer constructor binds this wrapper to it, and only then does the native
        /// constructor run on it. Creating a wrapper through the pointer constructor alone skips
        /// that native initialization.
        /// </summary>
        public InertRibbon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InertRibbon>.NativeClassPtr))
        {
            IntPtr arg;
            // Runs after the pointer constructor has stored the new pointer, so the not-null
            // lookup here finds a native object.
            IL2CPP.il2cpp_runtime_invoke(InertRibbon.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given address, without running
        /// any native constructor; the base class stores the pointer.
        /// </summary>
        public InertRibbon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct view of the native m_timestamp field. The address is the object pointer plus the
        /// field offset the runtime reports; for example, an object at address 4096 with offset 24
        /// is read and written at address 4120.
        /// </summary>
        public unsafe Il2CppSystem.DateTime m_timestamp
        {
            get
            {
                return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_m_timestamp));
            }
            // Writes the value straight into object memory with no write barrier, unlike the
            // reference fields below, because the value is stored inline and is not an object
            // reference.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_m_timestamp)) = value;
            }
        }

        /// <summary>
        /// Same direct access for the m_transform struct. The getter returns a copy, so changing
        /// the native transform takes assigning a whole new value through the setter.
        /// </summary>
        public unsafe LightweightTransform m_transform
        {
            get
            {
                return *(LightweightTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_m_transform));
            }
            set
            {
                *(LightweightTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_m_transform)) = value;
            }
        }

        /// <summary>
        /// The field holds an object reference. The getter reads the pointer at the computed
        /// address and maps it as method results are mapped: zero to null, anything else through
        /// the pool.
        /// </summary>
        public unsafe Il2CppReferenceArray<InertRibbonKnot> m_knots
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_m_knots));
                Il2CppReferenceArray<InertRibbonKnot> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<InertRibbonKnot>>(intPtr);
                }
                return result;
            }
            // Stores the array pointer through FieldWriteWbarrierStub, which performs the store
            // together with the runtime's garbage-collector write barrier; a plain pointer write
            // would bypass that barrier. Assigning null stores pointer 0.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_m_knots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sub-spline array with the same null mapping and barrier-protected write as m_knots.
        /// </summary>
        public unsafe Il2CppReferenceArray<InertRibbonSubSpline> m_subSplines
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_m_subSplines));
                Il2CppReferenceArray<InertRibbonSubSpline> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<InertRibbonSubSpline>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_m_subSplines)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from RibbonAlignment to sub-spline, read and written as a single object
        /// reference. Assigning a new dictionary replaces the reference, not the contents of the
        /// old one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<RibbonAlignment, InertRibbonSubSpline> m_cachedSubSplines
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_m_cachedSubSplines));
                Il2CppSystem.Collections.Generic.Dictionary<RibbonAlignment, InertRibbonSubSpline> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RibbonAlignment, InertRibbonSubSpline>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_m_cachedSubSplines)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain integer storage read and written at its offset without a barrier, since it holds
        /// no reference. The LUTCount getter above reads the native property through a method call
        /// instead.
        /// </summary>
        public unsafe int LUTCountBackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_LUTCountBackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_LUTCountBackingField)) = value;
            }
        }

        /// <summary>
        /// Stored delegate of the OnRibbonKnotsUpdated event. Assigning here replaces the whole
        /// delegate in one write, dropping handlers added through add_OnRibbonKnotsUpdated;
        /// assigning null clears them all.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRibbonKnotsUpdated
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_OnRibbonKnotsUpdated));
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_OnRibbonKnotsUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored delegate for OnRibbonTypeChanged, with the same replace-on-write behaviour.
        /// Reading it gives the stored delegate, or null when the field holds pointer 0.
        /// </summary>
        public unsafe Il2CppSystem.Action<IRibbon> OnRibbonTypeChanged
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_OnRibbonTypeChanged));
                Il2CppSystem.Action<IRibbon> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<IRibbon>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the barrier-protected store, as every reference field in this class does.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InertRibbon.NativeFieldInfoPtr_OnRibbonTypeChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
