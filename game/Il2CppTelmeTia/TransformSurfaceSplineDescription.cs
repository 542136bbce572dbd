/*
 * Exposes a native IL2CPP object to managed code as a subclass of TransformSurfaceDescription that
 * holds a spline reference. The static constructor resolves the native class, runs its class
 * initializer and looks up the field handle and method handles by metadata token, and the members
 * below all rely on those handles. The m_spline property reads and writes the native field
 * directly at its runtime offset. The methods marshal their arguments into a stack array, dispatch
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

[Serializable]
public class TransformSurfaceSplineDescription : TransformSurfaceDescription
{
    /// <summary>
    /// Reads and writes the native field itself rather than calling a method, so no native getter
    /// or setter logic runs on access.
    /// </summary>
    public unsafe Il2CppLorsalio.Spline m_spline
    {
        get
        {
            // The field address is the object's native base plus the offset the runtime reports
            // for the handle resolved in the static constructor.
            var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline));
            var ptr = *(IntPtr*) pointer;
            // A zero pointer maps to null; otherwise the pool returns the managed wrapper for that
            // native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.Spline>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the IL2CPP garbage collector is
            // told about the new reference; a raw pointer write would bypass it.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TransformSurfaceSplineDescription()
    {
        // The class pointer is set first because the field and method lookups below all take it as
        // input.
        Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformSurfaceSplineDescription");
        // Runs the native class initializer so native static state exists before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr);
        NativeFieldInfoPtr_m_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr, "m_spline");
        // Method handles are found by metadata token, not by name, so each token ties its handle
        // to one method in the loaded Game.Runtime.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Spline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr, 100675317);
        NativeMethodInfoPtr_Teleport_Public_Virtual_Vector3_Int32_Boolean_Transform_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr, 100675318);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr, 100675319);
        NativeMethodInfoPtr_GetRotation_Public_Virtual_Quaternion_Transform_Int32_Boolean_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr, 100675320);
        NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr, 100675321);
        NativeMethodInfoPtr_SetPosition_Public_Virtual_Boolean_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr, 100675322);
        NativeMethodInfoPtr_SetPositionEnd_Public_Virtual_Void_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr, 100675323);
        NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr, 100675324);
        NativeMethodInfoPtr_OnValidateTracker_Public_Virtual_Void_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr, 100675325);
        NativeMethodInfoPtr_GetSpline_Public_Virtual_Spline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr, 100675326);
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it with the spline as its one argument; the null default is passed through
    /// unchanged.
    /// </summary>
    public unsafe TransformSurfaceSplineDescription(Il2CppLorsalio.Spline spline = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformSurfaceSplineDescription>.NativeClassPtr))
    {
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(spline);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Spline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // An exception thrown inside the native constructor comes back in exception and is raised
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe Quaternion GetRotationLocal(Transform transform)
    {
        // The result is discarded; the call only makes the method fail early if this wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so a native override in a further subclass is the one invoked.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value types boxed, so the Quaternion is copied out of the unboxed
        // payload.
        return *(Quaternion*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe void CalculateDistance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnValidateTracker(Il2CppLorsalio.Tracker2D tracker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(tracker);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidateTracker_Public_Virtual_Void_Tracker2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe Il2CppLorsalio.Spline GetSpline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpline_Public_Virtual_Spline_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same mapping as the m_spline getter: a zero return becomes null, anything else a pooled
        // wrapper.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.Spline>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor chains through it.
    /// </summary>
    public TransformSurfaceSplineDescription(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Assigned once by the static constructor, which runs before any member above can use these
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_spline;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Spline_0;
    private static readonly IntPtr NativeMethodInfoPtr_Teleport_Public_Virtual_Vector3_Int32_Boolean_Transform_Tracker2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Virtual_Quaternion_Transform_Int32_Boolean_Tracker2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Virtual_Boolean_Vector3_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPositionEnd_Public_Virtual_Void_Vector3_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidateTracker_Public_Virtual_Void_Tracker2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpline_Public_Virtual_Spline_0;
}
