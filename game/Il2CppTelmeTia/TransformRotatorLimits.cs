/*
 * Extends the rotator wrapper with three more native fields and wrappers for the native OnEnable
 * and constructor. It uses the same mechanism: a static constructor resolves this class's own
 * field and method handles, and the accessors use object address plus field offset. Inherited
 * TransformRotator accessors still work on these objects because they go through the same native
 * object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
    public class TransformRotatorLimits : TransformRotator
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_limits;
        private static readonly IntPtr NativeFieldInfoPtr_m_onLimitReached;
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationsAccumulated;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClampToLimit_Private_Boolean_byref_Single_byref_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyRotations_Protected_Virtual_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves only the fields and methods declared on this class; inherited ones keep the
        /// handles resolved by TransformRotator's static constructor.
        /// </summary>
        static TransformRotatorLimits()
        {
            // Stored in a class pointer store separate from the base class's, so the base's
            // pointer is not overwritten.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorLimits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformRotatorLimits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorLimits>.NativeClassPtr);
            NativeFieldInfoPtr_m_limits = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorLimits>.NativeClassPtr, "m_limits");
            NativeFieldInfoPtr_m_onLimitReached = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorLimits>.NativeClassPtr, "m_onLimitReached");
            NativeFieldInfoPtr_m_rotationsAccumulated = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorLimits>.NativeClassPtr, "m_rotationsAccumulated");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorLimits>.NativeClassPtr, 100675418);
            // Handle resolved by token; this class gives it no managed wrapper.
            NativeMethodInfoPtr_ClampToLimit_Private_Boolean_byref_Single_byref_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorLimits>.NativeClassPtr, 100675419);
            NativeMethodInfoPtr_ApplyRotations_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorLimits>.NativeClassPtr, 100675420);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorLimits>.NativeClassPtr, 100675421);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public TransformRotatorLimits(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read and written as a whole Vector3 at this field's offset; returned values are copies.
        /// </summary>
        public unsafe Vector3 m_limits
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limits));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limits)) = value;
            }
        }

        /// <summary>
        /// Reference field: a zero slot reads as null, and a set goes through the write barrier so
        /// the garbage collector tracks the new reference.
        /// </summary>
        public unsafe UnityEvent m_onLimitReached
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLimitReached));
                IntPtr objectPtr = *(IntPtr*)intPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLimitReached)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain Vector3 value field, accessed directly at its offset with no write barrier.
        /// </summary>
        public unsafe Vector3 m_rotationsAccumulated
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationsAccumulated));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationsAccumulated)) = value;
            }
        }

        /// <summary>
        /// Dispatches virtually on the object's real native class, so a further native override
        /// takes precedence over this class's version.
        /// </summary>
        public unsafe override void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a native object of this class, not the base class, and then runs this class's
        /// native constructor on it.
        /// </summary>
        public unsafe TransformRotatorLimits()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorLimits>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
