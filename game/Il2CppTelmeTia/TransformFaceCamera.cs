/*
 * A Unity component that stores a Transform and a SystemRef<CinemachineCameraManager> on a
 * matching object inside the IL2CPP runtime. Its two reference-field properties read and write
 * that object's memory at offsets. Its methods run the runtime's code, and any exception the
 * runtime reports is rethrown as a managed one. The static constructor resolves the class, its
 * fields and its method tokens before any member can work. Methods that take an argument pass its
 * native pointer in a one-slot stack array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

public class TransformFaceCamera : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor and turned into byte offsets by
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_mainCameraTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_cameraManagerRef;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and used by the
    /// matching wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCameraInitialised_Private_Void_CinemachineCameraManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMainCamera_Private_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCameraManagerShutdown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveCameraShutdownReference_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform m_mainCameraTransform
    {
        get
        {
            // The slot address is the object's base plus the field offset. For example, base
            // 0x2000 with offset 0x20 gives 0x2020.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainCameraTransform);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			// A zero pointer in the slot means no Transform is stored, and the getter returns
			// null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
        }
        set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier stub so the runtime's garbage
			// collector sees it. A null value clears the slot.
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainCameraTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Reads and writes the SystemRef&lt;CinemachineCameraManager&gt; reference with the same
    /// null-check and write-barrier handling as m_mainCameraTransform.
    /// </summary>
    public unsafe SystemRef<CinemachineCameraManager> m_cameraManagerRef
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SystemRef<CinemachineCameraManager> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SystemRef<CinemachineCameraManager>>(intPtr2);
			}
			return result;
        }
        set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe void OnEnable()
    {
        IntPtr exception;
        // Methods without parameters pass a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnDisable()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnCameraInitialised(CinemachineCameraManager cameraManager)
    {
        IntPtr exception;
        // The argument array lives on the stack only for this call. il2cpp_runtime_invoke reads
        // args[0] as the first parameter.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null cameraManager through as
        // a zero pointer, so the runtime method receives it unchanged.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cameraManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraInitialised_Private_Void_CinemachineCameraManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetMainCamera(Camera mainCamera)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // mainCamera is packed the same way, and a null camera is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mainCamera);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMainCamera_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnCameraManagerShutdown()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraManagerShutdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void RemoveCameraShutdownReference()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCameraShutdownReference_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void LateUpdate()
    {
        IntPtr exception;
        // Any exception from the runtime LateUpdate surfaces as a managed throw on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation alone leaves the runtime constructor unrun, so it is invoked right after the
    /// wrapper is bound to the new object.
    /// </summary>
    public unsafe TransformFaceCamera()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any constructor.
    /// </summary>
    public TransformFaceCamera(IntPtr pointer)
        : base(pointer) { }

    static TransformFaceCamera()

    {
        // The class pointer must be set before class initialisation and before the field and
        // method lookups below, all of which read it.
        Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformFaceCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr);
        NativeFieldInfoPtr_m_mainCameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr, "m_mainCameraTransform");
        NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr, "m_cameraManagerRef");
        // These tokens must match the loaded Game.Runtime.dll, because each method is resolved
        // only by its number.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr, 100675221);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr, 100675222);
        NativeMethodInfoPtr_OnCameraInitialised_Private_Void_CinemachineCameraManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr, 100675223);
        NativeMethodInfoPtr_SetMainCamera_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr, 100675224);
        NativeMethodInfoPtr_OnCameraManagerShutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr, 100675225);
        NativeMethodInfoPtr_RemoveCameraShutdownReference_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr, 100675226);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr, 100675227);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFaceCamera>.NativeClassPtr, 100675228);
    }
}
