/*
 * Wraps a native Cinemachine camera extension so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, field and method handles
 * once. Each property then finds its field by adding the field's offset to the object's native
 * pointer. The methods hand their calls to the runtime, which picks the implementation from the
 * object's actual native class, and any native exception is raised again as a managed one. State
 * lives only in the native object, so the wrapper's own data is just the pointer it gets at
 * construction.
 */
using System;
using Il2CppCinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// The wrapper holds no copies of field values, so a write through one wrapper is seen at once
    /// by every other wrapper or native code that uses the same native object.
    /// </summary>
    public class CinemachineClipPlaneCollisionExtension : Il2CppCinemachine.CinemachineExtension
    {
        /// <summary>
        /// These field handles are set once in the static constructor. The properties turn them
        /// into byte offsets on every access rather than storing the offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_applyAfterStage;
        private static readonly nint NativeFieldInfoPtr_m_collisionMask;
        private static readonly nint NativeFieldInfoPtr_m_collisionIgnoreTag;
        private static readonly nint NativeFieldInfoPtr_m_showDebugRays;
        private static readonly nint NativeFieldInfoPtr_m_toggleOcclusionRenderFeatures;
        private static readonly nint NativeFieldInfoPtr_m_nearClipPlaneScale;
        private static readonly nint NativeFieldInfoPtr_m_lookAtOffset;
        private static readonly nint NativeFieldInfoPtr_LookAtCornerZOffset;
        private static readonly nint NativeFieldInfoPtr_m_localFrustumPositions;
        private static readonly nint NativeFieldInfoPtr_m_cameraManagerRef;
        private static readonly nint NativeFieldInfoPtr_m_previousNearClipPlaneValue;
        private static readonly nint NativeFieldInfoPtr_m_previousFieldOfView;
        private static readonly nint NativeFieldInfoPtr_m_isFreeLookCamera;
        /// <summary>
        /// These native method descriptors are looked up by metadata token. The wrappers below pass
        /// them to the runtime to find and invoke the matching native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetLookAtTransform_Protected_Virtual_New_Transform_0;
        private static readonly nint NativeMethodInfoPtr_DebugDrawRay_Private_Void_Vector3_Vector3_Color_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// This runs before the first use of the type. The class pointer must be set before any
        /// field or method lookup, because each lookup takes that pointer as its first argument.
        /// </summary>
        static CinemachineClipPlaneCollisionExtension()
        {
            // The class is found by assembly file name, namespace and class name. If any of the
            // three does not match the loaded game, every handle below is resolved against a bad
            // class pointer.
            Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineClipPlaneCollisionExtension");
            // This runs the native class's static initialisation before any static field is read,
            // so LookAtCornerZOffset returns its initialised value and not raw memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr);
            NativeFieldInfoPtr_m_applyAfterStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_applyAfterStage");
            NativeFieldInfoPtr_m_collisionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_collisionMask");
            NativeFieldInfoPtr_m_collisionIgnoreTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_collisionIgnoreTag");
            NativeFieldInfoPtr_m_showDebugRays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_showDebugRays");
            NativeFieldInfoPtr_m_toggleOcclusionRenderFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_toggleOcclusionRenderFeatures");
            NativeFieldInfoPtr_m_nearClipPlaneScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_nearClipPlaneScale");
            NativeFieldInfoPtr_m_lookAtOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_lookAtOffset");
            NativeFieldInfoPtr_LookAtCornerZOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "LookAtCornerZOffset");
            NativeFieldInfoPtr_m_localFrustumPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_localFrustumPositions");
            NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_cameraManagerRef");
            NativeFieldInfoPtr_m_previousNearClipPlaneValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_previousNearClipPlaneValue");
            NativeFieldInfoPtr_m_previousFieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_previousFieldOfView");
            NativeFieldInfoPtr_m_isFreeLookCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, "m_isFreeLookCamera");
            // Methods are resolved by token instead of name, so overloads or renamed members
            // cannot be confused. The numbers must match the loaded assembly's metadata exactly.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, 100666802);
            NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, 100666803);
            NativeMethodInfoPtr_GetLookAtTransform_Protected_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, 100666804);
            NativeMethodInfoPtr_DebugDrawRay_Private_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, 100666805);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr, 100666806);
        }
        
        public unsafe Il2CppCinemachine.CinemachineCore.Stage m_applyAfterStage
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, so
                // reading a field never dereferences a zero pointer.
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the runtime-reported offset, read
                // as the field's own type. For example, an object at 0x1000 with offset 0x18 is
                // read at 0x1018.
                return *(Il2CppCinemachine.CinemachineCore.Stage*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyAfterStage));
            }
            [CallerCount(0)]
            set
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppCinemachine.CinemachineCore.Stage*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyAfterStage)) = value;
            }
        }
        
        public unsafe UnityEngine.LayerMask m_collisionMask
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The LayerMask is stored natively as a 32-bit int. The return and the assignment
                // below rely on UnityEngine's implicit conversions between LayerMask and int.
                return *(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionMask));
            }
            [CallerCount(0)]
            set
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionMask)) = value;
            }
        }
        
        public unsafe string m_collisionIgnoreTag
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string is converted to a new managed string on every read, so
                // changing the returned string does not touch the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionIgnoreTag)));
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string reference is stored through the write-barrier stub and not by a
                // raw pointer write, so the runtime's garbage collector is told about the new
                // reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionIgnoreTag)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe bool m_showDebugRays
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Booleans are stored in one byte. Any nonzero byte reads as true, so a stored 2
                // reads as true, and the setter below only ever writes 1 or 0.
                return *(sbyte*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showDebugRays)) != 0;
            }
            [CallerCount(0)]
            set
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showDebugRays)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }
        
        public unsafe bool m_toggleOcclusionRenderFeatures
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This uses the same one-byte layout as m_showDebugRays: nonzero reads as true,
                // and the setter writes 1 or 0.
                return *(sbyte*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleOcclusionRenderFeatures)) != 0;
            }
            [CallerCount(0)]
            set
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleOcclusionRenderFeatures)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }
        
        public unsafe float m_nearClipPlaneScale
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nearClipPlaneScale));
            }
            [CallerCount(0)]
            set
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nearClipPlaneScale)) = value;
            }
        }
        
        public unsafe UnityEngine.Vector3 m_lookAtOffset
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Vector3 is copied out of native memory by value. Changing the returned
                // struct does not change the field unless it is assigned back through the setter.
                return *(Vector3*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAtOffset));
            }
            [CallerCount(0)]
            set
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAtOffset)) = value;
            }
        }
        
        /// <summary>
        /// The static field has no instance, so there is no object pointer or offset. It only has a
        /// getter, so managed code cannot change it through this wrapper.
        /// </summary>
        public static unsafe float LookAtCornerZOffset
        {
            [CallerCount(0)]
            get
            {
                float result;
                // The runtime copies the field's value into the local through its address. The
                // float is then returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAtCornerZOffset, (void*)(&result));
                return result;
            }
        }
        
        public unsafe Il2CppStructArray<Vector3> m_localFrustumPositions
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localFrustumPositions));
                // A zero native pointer comes back as null rather than as a wrapper around
                // nothing.
                if (!(intPtr == IntPtr.Zero))
                {
                    // The pool returns a managed wrapper for this native array pointer. The
                    // elements stay in native memory and are not copied here.
                    return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
                }
                return null;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr, not the NotNull form, so assigning
                // null is not rejected here. The write barrier records the new reference for the
                // collector.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localFrustumPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This uses the same null-to-null read as m_localFrustumPositions, with the
                // wrapper typed to the generic reference over CinemachineCameraManager.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(intPtr);
                }
                return null;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float m_previousNearClipPlaneValue
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a plain float read at the field offset. Managed code can overwrite it
                // through the setter, which writes straight into native memory.
                return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousNearClipPlaneValue));
            }
            [CallerCount(0)]
            set
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousNearClipPlaneValue)) = value;
            }
        }
        
        public unsafe float m_previousFieldOfView
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousFieldOfView));
            }
            [CallerCount(0)]
            set
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousFieldOfView)) = value;
            }
        }
        
        public unsafe bool m_isFreeLookCamera
        {
            get
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(sbyte*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFreeLookCamera)) != 0;
            }
            [CallerCount(0)]
            set
            {
                IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFreeLookCamera)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }
        
        [CallerCount(0)]
        public unsafe override void OnEnable()
        {
            // The result is discarded. The call is there only to throw early when the wrapper has
            // no native object, before the virtual-method lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method is looked up on the object's runtime class, so a native subclass override
            // runs in place of this class's version. Arguments are null because the method takes
            // none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception comes back through exc and is thrown here as a managed exception.
            // Without this line, failures would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe virtual UnityEngine.Transform GetLookAtTransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The virtual lookup means that on a CinemachineClipPlaneCollisionExtension_Character
            // object, that class's native implementation runs even when this wrapper method is
            // called.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLookAtTransform_Protected_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            Transform result;
            // A zero return pointer becomes null. Otherwise the pool supplies a Transform wrapper
            // for the native object.
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        
        
        [CallerCount(0)]
        public unsafe CinemachineClipPlaneCollisionExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineClipPlaneCollisionExtension>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public CinemachineClipPlaneCollisionExtension(IntPtr pointer) : base(pointer)
        {
        }
    }
}
