/*
 * Exposes a native IL2CPP trigger class to managed code. The static constructor looks up the
 * native class, one field and three methods once, and every member then forwards through those
 * handles. Method and property calls run the native virtual implementation through
 * il2cpp_runtime_invoke, raise any native exception as a managed one and convert the returned
 * pointer back. The field accessor reads and writes the object's memory at the native field
 * offset. The static constructor has to finish before any member is used, since each member relies
 * on the handles it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CameraProxyAssignTrigger : TransformAssignEventTrigger
{
    /// <summary>
    /// Handle for the native field; its byte offset is fetched again on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_cameraManagerRef;
    private static readonly nint NativeMethodInfoPtr_get_SetNullOnExit_Protected_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetTargetTransform_Protected_Virtual_Transform_Collider_0;
    static CameraProxyAssignTrigger()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyAssignTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraProxyAssignTrigger");
        // Runs the native class's own static initialization before its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyAssignTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyAssignTrigger>.NativeClassPtr, "m_cameraManagerRef");
        // The methods are found by metadata token, not by name.
        NativeMethodInfoPtr_get_SetNullOnExit_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyAssignTrigger>.NativeClassPtr, 100666597);
        NativeMethodInfoPtr_GetTargetTransform_Protected_Virtual_Transform_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyAssignTrigger>.NativeClassPtr, 100666598);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyAssignTrigger>.NativeClassPtr, 100666599);
    }

    public unsafe override bool SetNullOnExit
    {
        get
        {
            // Throws if this wrapper has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Looks up the override on the native object's actual class, so a subclass override
            // runs. No arguments are passed, so the argument array stays null, and the boxed bool
            // result is unboxed below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetNullOnExit_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe override Transform GetTargetTransform(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the collider pointer; a null collider goes
        // in as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetTransform_Protected_Virtual_Transform_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null; otherwise the object pool supplies the managed wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
    }

    /// <summary>
    /// Allocates a new native object first, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe CameraProxyAssignTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyAssignTrigger>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CameraProxyAssignTrigger(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the object's address plus the field offset.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub so the native garbage collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
