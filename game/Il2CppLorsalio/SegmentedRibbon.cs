/*
 * Exposes a native IL2CPP ribbon object to managed C# by forwarding each property, event accessor
 * and method to the native implementation. The static constructor must run first: it resolves the
 * native class, initialises it, and caches one field-info pointer per instance field and one
 * method-info pointer per native method. Each member then uses those cached pointers in one of two
 * ways. Calls go through il2cpp_runtime_invoke, followed by an exception check and an unbox or
 * wrapper lookup. Field accessors read or write raw memory at the offset the runtime reports for
 * that field. All managed wrappers share the same native object, reached through the pointer held
 * by the base class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Managed proxy for one native ribbon instance; it holds no managed state of its own, so every
/// read or write goes straight to native memory or native code.
/// </summary>
public class SegmentedRibbon : RibbonMonoBase
{
    /// <summary>
    /// Native field descriptors, filled once in the static constructor; the field accessors at the
    /// end of the class turn them into byte offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_timestamp;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_transform;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_knots;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_subSplines;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cachedSubSplines;
    private static readonly System.IntPtr NativeFieldInfoPtr__LUTCount_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnRibbonKnotsUpdated;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnRibbonTypeChanged;
    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor; each
    /// wrapper method passes one of these to il2cpp_runtime_invoke so the call reaches that exact
    /// native overload.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_LightweightTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_SegmentedRibbonSubSpline_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Knots_Public_get_Il2CppReferenceArray_1_SegmentedRibbonKnot_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_SegmentedRibbonKnot_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_KnotCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LengthInverse_Public_Virtual_Final_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LUTCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LUTCount_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnRibbonKnotsUpdated_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnRibbonKnotsUpdated_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnRibbonTypeChanged_Public_Virtual_Final_New_add_Void_Action_1_IRibbon_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnRibbonTypeChanged_Public_Virtual_Final_New_rem_Void_Action_1_IRibbon_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHeadKnot_Public_Virtual_Final_New_IRibbonKnot_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBackKnot_Public_Virtual_Final_New_IRibbonKnot_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKnot_Public_Virtual_Final_New_IRibbonKnot_Int32_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKnotIndex_Public_Int32_SegmentedRibbonSubKnot_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKnotIndex_Public_Int32_SegmentedRibbonKnot_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ContainsKnot_Public_Boolean_SegmentedRibbonKnot_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKnotBefore_Public_SegmentedRibbonKnot_SegmentedRibbonKnot_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKnotAfter_Public_SegmentedRibbonKnot_SegmentedRibbonKnot_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSurfaceMetadata_Public_Virtual_Final_New_MetadataGroups_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKnotMetadataFromDistance_Public_Virtual_Final_New_SurfaceKnotMetadata_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKnotMetadataFromKnotT_Public_Virtual_Final_New_SurfaceKnotMetadata_KnotT_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKnotMetadataFromLinearRatio_Public_Virtual_Final_New_SurfaceKnotMetadata_LinearRatio_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindAdjacentRibbonLocation_Public_Virtual_Final_New_RibbonLocation_Vector3_Vector3_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindNearestRibbonLocation_Public_Virtual_Final_New_RibbonLocation_Vector3_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRibbonLocationFromDistance_Public_Virtual_Final_New_RibbonLocation_Single_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLinearRatioFromKnotT_Public_Virtual_Final_New_LinearRatio_KnotT_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKnotTFromLinearRatio_Public_Virtual_Final_New_KnotT_LinearRatio_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalPosAndTangentFromKnotT_Public_Virtual_Final_New_PositionAndTangent_KnotT_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalTransformFromKnotT_Public_Virtual_Final_New_LightweightTransform_KnotT_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalPosFromKnotT_Public_Virtual_Final_New_Vector3_KnotT_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalPosAndTangentFromLinearRatio_Public_Virtual_Final_New_PositionAndTangent_LinearRatio_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalTransformFromLinearRatio_Public_Virtual_Final_New_LightweightTransform_LinearRatio_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalPosFromLinearRatio_Public_Virtual_Final_New_Vector3_LinearRatio_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSplineType_Public_SplineType_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSubSpline_Public_SegmentedRibbonSubSpline_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWorldTransformFromDistance_Public_Virtual_Final_New_LightweightTransform_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWorldTransformFromRibbonT_Public_Virtual_Final_New_LightweightTransform_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindNearestSurfaceLocationFromWorld_Public_Virtual_Final_New_SurfaceLocation_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindNearestSurfaceLocationFromLocal_Public_Virtual_Final_New_SurfaceLocation_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetRaycastHit_Public_Virtual_Final_New_Boolean_Ray_Single_byref_RaycastHit_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Final_New_Bounds_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnotsUpdated_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRibbonType_Public_Virtual_Final_New_Void_IRibbon_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TransformPoint_Public_Virtual_Final_New_Vector3_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InverseTransformPoint_Public_Virtual_Final_New_Vector3_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Virtual_Final_New_DateTime_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetLinearRatioFromKnotT_Private_Virtual_Final_New_LinearRatio_KnotT_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetKnotTFromLinearRatio_Private_Virtual_Final_New_KnotT_LinearRatio_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetLocalPosAndTangentFromKnotT_Private_Virtual_Final_New_PositionAndTangent_KnotT_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetKnotRuntimeHandle_Private_Virtual_Final_New_ISplineKnotRuntimeHandle_Int32_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetSubSplineRuntimeHandle_Private_Virtual_Final_New_ISplineRuntimeHandle_RibbonAlignment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    
    /// <summary>
    /// Runs once per process before any member is used; if a lookup here fails, the descriptors
    /// stay zero and later calls through them go wrong.
    /// </summary>
    static SegmentedRibbon()
    {
        // Finds the native class by assembly file, namespace and type name and stores it in the
        // shared class-pointer store. Both the descriptor lookups below and the allocating
        // constructor read it from there, so it has to be set first.
        Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SegmentedRibbon");
        // Initialises the native class (its static state) before any field offset or method is
        // requested, so later invocations see a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr);
        // Field descriptors are looked up by their native names; the backing-field name keeps its
        // angle-bracket form because that is how the native field is named.
        NativeFieldInfoPtr_m_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, "m_timestamp");
        NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, "m_transform");
        NativeFieldInfoPtr_m_knots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, "m_knots");
        NativeFieldInfoPtr_m_subSplines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, "m_subSplines");
        NativeFieldInfoPtr_m_cachedSubSplines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, "m_cachedSubSplines");
        NativeFieldInfoPtr__LUTCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, "<LUTCount>k__BackingField");
        NativeFieldInfoPtr_OnRibbonKnotsUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, "OnRibbonKnotsUpdated");
        NativeFieldInfoPtr_OnRibbonTypeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, "OnRibbonTypeChanged");
        // Method descriptors are looked up by token rather than by name, which keeps overloads
        // apart, for example the two GetKnotIndex variants that differ only in parameter type.
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_LightweightTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664523);
        NativeMethodInfoPtr_get_Item_Public_get_SegmentedRibbonSubSpline_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664524);
        NativeMethodInfoPtr_get_Knots_Public_get_Il2CppReferenceArray_1_SegmentedRibbonKnot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664525);
        NativeMethodInfoPtr_get_Item_Public_get_SegmentedRibbonKnot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664526);
        NativeMethodInfoPtr_get_KnotCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664527);
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664528);
        NativeMethodInfoPtr_get_LengthInverse_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664529);
        NativeMethodInfoPtr_get_LUTCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664530);
        NativeMethodInfoPtr_set_LUTCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664531);
        NativeMethodInfoPtr_add_OnRibbonKnotsUpdated_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664532);
        NativeMethodInfoPtr_remove_OnRibbonKnotsUpdated_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr_add_OnRibbonTypeChanged_Public_Virtual_Final_New_add_Void_Action_1_IRibbon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664534);
        NativeMethodInfoPtr_remove_OnRibbonTypeChanged_Public_Virtual_Final_New_rem_Void_Action_1_IRibbon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr_GetHeadKnot_Public_Virtual_Final_New_IRibbonKnot_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664536);
        NativeMethodInfoPtr_GetBackKnot_Public_Virtual_Final_New_IRibbonKnot_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_GetKnot_Public_Virtual_Final_New_IRibbonKnot_Int32_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664538);
        NativeMethodInfoPtr_GetKnotIndex_Public_Int32_SegmentedRibbonSubKnot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_GetKnotIndex_Public_Int32_SegmentedRibbonKnot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664540);
        NativeMethodInfoPtr_ContainsKnot_Public_Boolean_SegmentedRibbonKnot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_GetKnotBefore_Public_SegmentedRibbonKnot_SegmentedRibbonKnot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_GetKnotAfter_Public_SegmentedRibbonKnot_SegmentedRibbonKnot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664543);
        NativeMethodInfoPtr_GetSurfaceMetadata_Public_Virtual_Final_New_MetadataGroups_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664544);
        NativeMethodInfoPtr_GetKnotMetadataFromDistance_Public_Virtual_Final_New_SurfaceKnotMetadata_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664545);
        NativeMethodInfoPtr_GetKnotMetadataFromKnotT_Public_Virtual_Final_New_SurfaceKnotMetadata_KnotT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664546);
        NativeMethodInfoPtr_GetKnotMetadataFromLinearRatio_Public_Virtual_Final_New_SurfaceKnotMetadata_LinearRatio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664547);
        NativeMethodInfoPtr_FindAdjacentRibbonLocation_Public_Virtual_Final_New_RibbonLocation_Vector3_Vector3_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664548);
        NativeMethodInfoPtr_FindNearestRibbonLocation_Public_Virtual_Final_New_RibbonLocation_Vector3_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664549);
        NativeMethodInfoPtr_GetRibbonLocationFromDistance_Public_Virtual_Final_New_RibbonLocation_Single_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664550);
        NativeMethodInfoPtr_GetLinearRatioFromKnotT_Public_Virtual_Final_New_LinearRatio_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664551);
        NativeMethodInfoPtr_GetKnotTFromLinearRatio_Public_Virtual_Final_New_KnotT_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664552);
        NativeMethodInfoPtr_GetLocalPosAndTangentFromKnotT_Public_Virtual_Final_New_PositionAndTangent_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664553);
        NativeMethodInfoPtr_GetLocalTransformFromKnotT_Public_Virtual_Final_New_LightweightTransform_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664554);
        NativeMethodInfoPtr_GetLocalPosFromKnotT_Public_Virtual_Final_New_Vector3_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664555);
        NativeMethodInfoPtr_GetLocalPosAndTangentFromLinearRatio_Public_Virtual_Final_New_PositionAndTangent_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664556);
        NativeMethodInfoPtr_GetLocalTransformFromLinearRatio_Public_Virtual_Final_New_LightweightTransform_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664557);
        NativeMethodInfoPtr_GetLocalPosFromLinearRatio_Public_Virtual_Final_New_Vector3_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664558);
        NativeMethodInfoPtr_GetSplineType_Public_SplineType_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664559);
        NativeMethodInfoPtr_GetSubSpline_Public_SegmentedRibbonSubSpline_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664560);
        NativeMethodInfoPtr_GetWorldTransformFromDistance_Public_Virtual_Final_New_LightweightTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664561);
        NativeMethodInfoPtr_GetWorldTransformFromRibbonT_Public_Virtual_Final_New_LightweightTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664562);
        NativeMethodInfoPtr_FindNearestSurfaceLocationFromWorld_Public_Virtual_Final_New_SurfaceLocation_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664563);
        NativeMethodInfoPtr_FindNearestSurfaceLocationFromLocal_Public_Virtual_Final_New_SurfaceLocation_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664564);
        NativeMethodInfoPtr_TryGetRaycastHit_Public_Virtual_Final_New_Boolean_Ray_Single_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664565);
        NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Final_New_Bounds_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664566);
        NativeMethodInfoPtr_KnotsUpdated_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr_UpdateRibbonType_Public_Virtual_Final_New_Void_IRibbon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664568);
        NativeMethodInfoPtr_TransformPoint_Public_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_InverseTransformPoint_Public_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664571);
        NativeMethodInfoPtr_GetTimestamp_Public_Virtual_Final_New_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664572);
        NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetLinearRatioFromKnotT_Private_Virtual_Final_New_LinearRatio_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664573);
        NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetKnotTFromLinearRatio_Private_Virtual_Final_New_KnotT_LinearRatio_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664574);
        NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetLocalPosAndTangentFromKnotT_Private_Virtual_Final_New_PositionAndTangent_KnotT_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664575);
        NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetKnotRuntimeHandle_Private_Virtual_Final_New_ISplineKnotRuntimeHandle_Int32_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664576);
        NativeMethodInfoPtr_Lorsalio_IRibbonRuntimeHandle_GetSubSplineRuntimeHandle_Private_Virtual_Final_New_ISplineRuntimeHandle_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664577);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr, 100664578);
    }

    /// <summary>
    /// Forwards to the native getter, so the value may be computed natively rather than simply
    /// copied from m_transform.
    /// </summary>
    public virtual unsafe LightweightTransform Transform
    {
        get
        {
            // Throws on its own when this wrapper no longer points at a native object, before any
            // native call is attempted; its return value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // Passes a null argument array because the getter takes no parameters; num receives
            // any native exception object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_LightweightTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            // Turns a native exception into a managed one. Because this runs before the unbox, the
            // result pointer is never read after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value types boxed, so the struct is copied out of the box's data
            // area.
            return *(LightweightTransform*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native array behind the getter as a managed reference-array wrapper, whose
    /// elements are themselves wrapped on access.
    /// </summary>
    public unsafe Il2CppReferenceArray<SegmentedRibbonKnot> Knots
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_get_Knots_Public_get_Il2CppReferenceArray_1_SegmentedRibbonKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes null; otherwise the wrapper comes from Il2CppObjectPool, so
            // callers must handle a null array.
            return obj == IntPtr.Zero ? (Il2CppReferenceArray<SegmentedRibbonKnot>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<SegmentedRibbonKnot>>(obj);
        }
    }

    /// <summary>
    /// The knot count comes from native code and is read as a boxed 32-bit integer; it can differ
    /// from Knots.Length only if native code makes it so.
    /// </summary>
    public virtual unsafe int KnotCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_get_KnotCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native length of the ribbon, unboxed as a 32-bit float.
    /// </summary>
    public virtual unsafe float Length
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read from native code like Length; this wrapper does no arithmetic of its own on either
    /// value.
    /// </summary>
    public virtual unsafe float LengthInverse
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_get_LengthInverse_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. The private native setter has no wrapper, but
    /// _LUTCount_k__BackingField below writes the stored value directly and skips any logic in that
    /// setter.
    /// </summary>
    public virtual unsafe int LUTCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_get_LUTCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Event add accessor. The runtime calls this for the += operator in C#, and the delegate is
    /// handed to native code, which does the subscription.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnRibbonKnotsUpdated(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // One stack slot per native parameter. The slot lives only for the duration of this call
        // and holds the raw pointer of the delegate.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_add_OnRibbonKnotsUpdated_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Removal is done natively as well, so it only takes effect if native code finds a matching
    /// delegate in its invocation list.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnRibbonKnotsUpdated(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_remove_OnRibbonKnotsUpdated_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same pattern as the knots event, but the handler receives the IRibbon that native code
    /// passes when it raises the event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnRibbonTypeChanged(Il2CppSystem.Action<IRibbon> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_add_OnRibbonTypeChanged_Public_Virtual_Final_New_add_Void_Action_1_IRibbon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Pairs with add_OnRibbonTypeChanged; passing null sends a zero pointer, because arguments use
    /// the non-throwing pointer conversion.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnRibbonTypeChanged(Il2CppSystem.Action<IRibbon> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_remove_OnRibbonTypeChanged_Public_Virtual_Final_New_rem_Void_Action_1_IRibbon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sub-knot overload. The C# static type of the argument picks between the two native methods,
    /// so a value typed as the other knot class goes to the other overload.
    /// </summary>
    public unsafe int GetKnotIndex(SegmentedRibbonSubKnot knot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) knot);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_GetKnotIndex_Public_Int32_SegmentedRibbonSubKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Whole-knot overload; the index comes from native code, and what it returns for a knot that
    /// is not on the ribbon depends on that code.
    /// </summary>
    public unsafe int GetKnotIndex(SegmentedRibbonKnot knot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) knot);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_GetKnotIndex_Public_Int32_SegmentedRibbonKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Native membership test; a null knot is passed through as a zero pointer rather than rejected
    /// here.
    /// </summary>
    public unsafe bool ContainsKnot(SegmentedRibbonKnot knot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) knot);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_ContainsKnot_Public_Boolean_SegmentedRibbonKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A native bool comes back boxed as a single byte, and any non-zero value counts as true.
        return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
    }

    /// <summary>
    /// Neighbour lookup in native code; the result can be null, for example when native code finds
    /// no earlier knot, and callers must check for it.
    /// </summary>
    public unsafe SegmentedRibbonKnot GetKnotBefore(SegmentedRibbonKnot knot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) knot);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_GetKnotBefore_Public_SegmentedRibbonKnot_SegmentedRibbonKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer maps to null, and anything else is wrapped through the object pool.
        return obj == IntPtr.Zero ? (SegmentedRibbonKnot) null : Il2CppObjectPool.Get<SegmentedRibbonKnot>(obj);
    }

    /// <summary>
    /// Mirror of GetKnotBefore in the other direction, with the same null handling on the result.
    /// </summary>
    public unsafe SegmentedRibbonKnot GetKnotAfter(SegmentedRibbonKnot knot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) knot);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_GetKnotAfter_Public_SegmentedRibbonKnot_SegmentedRibbonKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return obj == IntPtr.Zero ? (SegmentedRibbonKnot) null : Il2CppObjectPool.Get<SegmentedRibbonKnot>(obj);
    }

    /// <summary>
    /// Returns the native metadata object, or null when native code returns none.
    /// </summary>
    public virtual unsafe MetadataGroups GetSurfaceMetadata()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_GetSurfaceMetadata_Public_Virtual_Final_New_MetadataGroups_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return obj == IntPtr.Zero ? (MetadataGroups) null : Il2CppObjectPool.Get<MetadataGroups>(obj);
    }

    /// <summary>
    /// Tells native code that the knots changed. Any reaction, such as raising
    /// OnRibbonKnotsUpdated, happens there rather than in this wrapper.
    /// </summary>
    public virtual unsafe void KnotsUpdated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_KnotsUpdated_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Hands a replacement ribbon to native code; this wrapper does not itself raise
    /// OnRibbonTypeChanged.
    /// </summary>
    public virtual unsafe void UpdateRibbonType(IRibbon newRibbon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) newRibbon);
        IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_UpdateRibbonType_Public_Virtual_Final_New_Void_IRibbon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Native activity check, returned through the same byte-to-bool unbox as ContainsKnot.
    /// </summary>
    public virtual unsafe bool IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
    }

    /// <summary>
    /// Returns the runtime's own DateTime struct, not System.DateTime, so converting it is up to
    /// the caller.
    /// </summary>
    public virtual unsafe Il2CppSystem.DateTime GetTimestamp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr_GetTimestamp_Public_Virtual_Final_New_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new only allocates it and the base constructor
    /// stores the pointer, so the native constructor still has to run in the body.
    /// </summary>
    public unsafe SegmentedRibbon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentedRibbon>.NativeClassPtr))
    {
        IntPtr num;
        // Runs the native parameterless constructor on the freshly allocated object; if it throws,
        // the managed wrapper already exists but the native object may be half initialised.
        IL2CPP.il2cpp_runtime_invoke(SegmentedRibbon.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// object pool uses this form when it turns a returned pointer into a wrapper.
    /// </summary>
    public SegmentedRibbon(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access that skips native methods: it adds the runtime field offset to the
    /// object's base address and reads or writes the struct in place.
    /// </summary>
    public unsafe Il2CppSystem.DateTime m_timestamp
    {
        get
        {
            // The offset is looked up on each access rather than cached; the value is copied out
            // of the field as a whole.
            return *(Il2CppSystem.DateTime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_m_timestamp));
        }
        set
        {
            *(Il2CppSystem.DateTime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_m_timestamp)) = value;
        }
    }

    /// <summary>
    /// Reads or overwrites the stored transform struct directly, without calling anything natively,
    /// so native code is not told when it changes.
    /// </summary>
    public unsafe LightweightTransform m_transform
    {
        get
        {
            return *(LightweightTransform*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_m_transform));
        }
        set
        {
            *(LightweightTransform*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_m_transform)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native knot array field; swapping it here does not call KnotsUpdated.
    /// </summary>
    public unsafe Il2CppReferenceArray<SegmentedRibbonKnot> m_knots
    {
        get
        {
            // The field holds an object pointer, so it is read as IntPtr and then mapped to null
            // or to a pooled wrapper.
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_m_knots));
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SegmentedRibbonKnot>>(num) : (Il2CppReferenceArray<SegmentedRibbonKnot>) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference stores go through the write-barrier helper so the garbage collector
            // notices the new pointer; a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_m_knots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Raw access to the sub-spline array field, with the same null mapping on read and
    /// write-barrier store on write as m_knots.
    /// </summary>
    public unsafe Il2CppReferenceArray<SegmentedRibbonSubSpline> m_subSplines
    {
        get
        {
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_m_subSplines));
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SegmentedRibbonSubSpline>>(num) : (Il2CppReferenceArray<SegmentedRibbonSubSpline>) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_m_subSplines)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Raw access to the dictionary field keyed by alignment; the dictionary is a runtime
    /// collection and is reached through its own wrapper, not a System one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<RibbonAlignment, SegmentedRibbonSubSpline> m_cachedSubSplines
    {
        get
        {
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_m_cachedSubSplines));
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RibbonAlignment, SegmentedRibbonSubSpline>>(num) : (Il2CppSystem.Collections.Generic.Dictionary<RibbonAlignment, SegmentedRibbonSubSpline>) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_m_cachedSubSplines)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Plain 32-bit integer field written in place with no write barrier, since it holds no object
    /// reference; this is the value the LUTCount getter reads natively.
    /// </summary>
    public unsafe int _LUTCount_k__BackingField
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr__LUTCount_k__BackingField));
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr__LUTCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The delegate field behind the knots event. Assigning here replaces every subscriber at once,
    /// unlike add/remove, which combine with what is already stored.
    /// </summary>
    public unsafe Il2CppSystem.Action OnRibbonKnotsUpdated
    {
        get
        {
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_OnRibbonKnotsUpdated));
            // A zero pointer means no subscribers and comes back as null.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num) : (Il2CppSystem.Action) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_OnRibbonKnotsUpdated)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Backing delegate of the type-change event, read and written with the same rules as
    /// OnRibbonKnotsUpdated.
    /// </summary>
    public unsafe Il2CppSystem.Action<IRibbon> OnRibbonTypeChanged
    {
        get
        {
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_OnRibbonTypeChanged));
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IRibbon>>(num) : (Il2CppSystem.Action<IRibbon>) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Storing null clears all handlers of this event directly in native memory.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SegmentedRibbon.NativeFieldInfoPtr_OnRibbonTypeChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
