/*
 * Proxies a native Cinemachine extension that holds a pipeline stage value and a follow-relative
 * offset vector. The static constructor resolves the native class, both field handles, and two
 * method handles by token. Both fields are value types, so the properties copy them straight to
 * and from the native object's memory at the field offset, with no write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#nullable enable
namespace Il2CppTelmeTia
{
    public class CinemachineRelativeOffsetExtension : Il2CppCinemachine.CinemachineExtension
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_applyAfterStage;

        private static readonly IntPtr NativeFieldInfoPtr_m_followRelativeOffset;

        private static readonly IntPtr NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores and initializes the class pointer before taking any field or method handle from
        /// it.
        /// </summary>
        static unsafe CinemachineRelativeOffsetExtension()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRelativeOffsetExtension>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineRelativeOffsetExtension");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRelativeOffsetExtension>.NativeClassPtr);
            NativeFieldInfoPtr_m_applyAfterStage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRelativeOffsetExtension>.NativeClassPtr, "m_applyAfterStage");
            NativeFieldInfoPtr_m_followRelativeOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRelativeOffsetExtension>.NativeClassPtr, "m_followRelativeOffset");
            NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRelativeOffsetExtension>.NativeClassPtr, 100666930);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRelativeOffsetExtension>.NativeClassPtr, 100666931);
        }

        /// <summary>
        /// Allocates the native object, wraps it, and then runs the native constructor on it, as
        /// the other proxies do.
        /// </summary>
        public unsafe CinemachineRelativeOffsetExtension()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRelativeOffsetExtension>.NativeClassPtr))
        {
            nint a;
            nint* b = null;
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Wraps an existing native extension object without constructing it.
        /// </summary>
        public CinemachineRelativeOffsetExtension(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Stage enum field, copied as its raw underlying value at the field offset.
        /// </summary>
        public unsafe Il2CppCinemachine.CinemachineCore.Stage m_applyAfterStage
        {
            get
            {
                nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyAfterStage));
                return *(Il2CppCinemachine.CinemachineCore.Stage*)a;
            }
            set
            {
                *(Il2CppCinemachine.CinemachineCore.Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyAfterStage)) = value;
            }
        }

        /// <summary>
        /// Vector3 field, copied by value. A getter result is a copy, so changing its components
        /// does not touch the native object until the whole vector is assigned back.
        /// </summary>
        public unsafe Vector3 m_followRelativeOffset
        {
            get
            {
                nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followRelativeOffset));
                return *(Vector3*)a;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followRelativeOffset)) = value;
            }
        }
    }
}
