/*
 * Exposes a native IL2CPP object as a TransformSurfaceDescription subclass that holds a Transform
 * reference. The static constructor resolves the class, runs its class initializer and caches the
 * field handle and method handles by metadata token. The m_transform property accesses the native
 * field directly at its runtime offset. Each method wrapper invokes the native method through the
 * object's virtual method lookup and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

[Serializable]
public class TransformSurfaceTransformDescription : TransformSurfaceDescription
{
    /// <summary>
    /// Dispatch goes through the object's runtime class, so a native override further down the
    /// hierarchy runs instead of this class's version.
    /// </summary>
    public override unsafe void OnValidate()
    {
        // Only checks that a native object exists; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe Quaternion GetRotationLocal(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(transform);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Quaternion arrives boxed and is copied out of the unboxed payload.
        return *(Quaternion*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe void CalculateDistance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Null is passed as the argument array because the method takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object and wraps it through the pointer constructor first, because the
    /// invoke below needs the wrapper's native pointer to run the parameterless native constructor
    /// on.
    /// </summary>
    public unsafe TransformSurfaceTransformDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Exceptions from the native constructor surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public TransformSurfaceTransformDescription(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, so no native logic runs on access.
    /// </summary>
    public unsafe Transform m_transform
    {
        get
        {
            var pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
            var ptr = *(IntPtr*) pointer;
            // Zero becomes null; any other pointer is mapped to its pooled Transform wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier stub keeps the garbage collector informed of the stored reference,
            // which a raw pointer write would not.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TransformSurfaceTransformDescription()
    {
        // Resolved first because every lookup below needs the class pointer.
        Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformSurfaceTransformDescription");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr);
        NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr, "m_transform");
        // Tokens, not names, tie each handle to one method in the loaded Game.Runtime.dll.
        NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr, 100675327);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr, 100675328);
        NativeMethodInfoPtr_GetRotation_Public_Virtual_Quaternion_Transform_Int32_Boolean_Tracker2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr, 100675329);
        NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr, 100675330);
        NativeMethodInfoPtr_SetPosition_Public_Virtual_Boolean_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr, 100675331);
        NativeMethodInfoPtr_SetPositionEnd_Public_Virtual_Void_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr, 100675332);
        NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr, 100675333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTransformDescription>.NativeClassPtr, 100675334);
    }

    /// <summary>
    /// Set once by the static constructor, which runs before any instance member can read these
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_transform;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Virtual_Quaternion_Transform_Int32_Boolean_Tracker2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Virtual_Boolean_Vector3_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPositionEnd_Public_Virtual_Void_Vector3_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
