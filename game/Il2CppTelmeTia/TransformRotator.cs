/*
 * Wraps a native IL2CPP game object so managed code can read and write its fields and call its
 * methods through raw pointers. The static constructor resolves the native class, its field
 * handles by name and its method handles by token, and every accessor and call below depends on
 * those handles. Field accessors add a field's offset to the object's native address on each
 * access. Method wrappers pass the native object to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class TransformRotator : TimeScaledComponent_SDT
    {
        /// <summary>
        /// Field handles resolved once by name in the static constructor; each accessor turns one
        /// into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetTransform;
        private static readonly IntPtr NativeFieldInfoPtr_m_randomiseRotationSpeedOnAwake;
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationSpeedMin;
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationSpeedMax;
        private static readonly IntPtr NativeFieldInfoPtr_m_transform;
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationSpeedInUse;
        private static readonly IntPtr NativeFieldInfoPtr_m_startRotation;
        private static readonly IntPtr NativeFieldInfoPtr_m_multiplier;
        /// <summary>
        /// Method handles resolved by token; only some of them have a managed wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationSpeed_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationSpeed_Public_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSynchronise_Protected_Virtual_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetRotation_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rotate_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyRotations_Protected_Virtual_New_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRotationSpeedMultiplier_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because class init and every field and method
        /// lookup below take it as their argument.
        /// </summary>
        static TransformRotator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformRotator");
            // Runs the native class's static initialisation before any field or method is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr);
            NativeFieldInfoPtr_m_targetTransform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, "m_targetTransform");
            NativeFieldInfoPtr_m_randomiseRotationSpeedOnAwake = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, "m_randomiseRotationSpeedOnAwake");
            NativeFieldInfoPtr_m_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, "m_rotationSpeed");
            NativeFieldInfoPtr_m_rotationSpeedMin = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, "m_rotationSpeedMin");
            NativeFieldInfoPtr_m_rotationSpeedMax = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, "m_rotationSpeedMax");
            NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, "m_transform");
            NativeFieldInfoPtr_m_rotationSpeedInUse = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, "m_rotationSpeedInUse");
            NativeFieldInfoPtr_m_startRotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, "m_startRotation");
            NativeFieldInfoPtr_m_multiplier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, "m_multiplier");
            // Methods are found by the numeric token passed, not by name, so each token must match
            // the loaded assembly's metadata.
            NativeMethodInfoPtr_get_RotationSpeed_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, 100675408);
            NativeMethodInfoPtr_set_RotationSpeed_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, 100675409);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, 100675410);
            NativeMethodInfoPtr_OnSynchronise_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, 100675411);
            NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, 100675412);
            NativeMethodInfoPtr_ResetRotation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, 100675413);
            NativeMethodInfoPtr_Rotate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, 100675414);
            NativeMethodInfoPtr_ApplyRotations_Protected_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, 100675415);
            NativeMethodInfoPtr_SetRotationSpeedMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, 100675416);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr, 100675417);
        }

        /// <summary>
        /// Wraps an existing native object at the given address, for example one handed back from
        /// the object pool, without running any native constructor.
        /// </summary>
        public TransformRotator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Object-reference field: the slot holds a native pointer that is converted to or from a
        /// managed wrapper on every get and set.
        /// </summary>
        public unsafe Transform m_targetTransform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform));
                IntPtr objectPtr = *(IntPtr*)intPtr;
                // A zero slot reads as null; otherwise the object pool supplies the wrapper for
                // that native address.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a plain pointer write,
                // so the runtime's garbage collector is told a reference field changed; a null
                // value writes a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields such as this one are read and written directly at the offset, with no
        /// write barrier, since they hold no object references.
        /// </summary>
        public unsafe bool m_randomiseRotationSpeedOnAwake
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomiseRotationSpeedOnAwake));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomiseRotationSpeedOnAwake)) = value;
            }
        }

        /// <summary>
        /// Copies the whole Vector3 by value; changing a component of the returned copy does
        /// nothing to the native field unless the vector is assigned back.
        /// </summary>
        public unsafe Vector3 m_rotationSpeed
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeed));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeed)) = value;
            }
        }

        public unsafe Vector3 m_rotationSpeedMin
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeedMin));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeedMin)) = value;
            }
        }

        public unsafe Vector3 m_rotationSpeedMax
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeedMax));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeedMax)) = value;
            }
        }

        /// <summary>
        /// Same pattern as m_targetTransform: a null slot reads as null and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Transform m_transform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
                IntPtr objectPtr = *(IntPtr*)intPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 m_rotationSpeedInUse
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeedInUse));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeedInUse)) = value;
            }
        }

        /// <summary>
        /// Read and written as one Quaternion struct at the field's offset.
        /// </summary>
        public unsafe Quaternion m_startRotation
        {
            get
            {
                return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startRotation));
            }
            set
            {
                *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startRotation)) = value;
            }
        }

        public unsafe float m_multiplier
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplier));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplier)) = value;
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading a field, so whatever the native code computes
        /// is returned, not simply the raw value of m_rotationSpeed.
        /// </summary>
        public unsafe Vector3 RotationSpeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                // No arguments are passed; the native call returns the Vector3 boxed as a native
                // object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationSpeed_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                // Any native exception is rethrown before unboxing, because the returned pointer
                // is not a usable box when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing gives a pointer to the boxed data, which is dereferenced to copy the
                // vector out.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Looks up the method on the object's actual native class, so a native override in a
        /// subclass runs instead of this class's version.
        /// </summary>
        public unsafe override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the method handle directly, with no virtual lookup, so this class's own native
        /// implementation always runs.
        /// </summary>
        public unsafe void ResetRotation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRotation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native constructor on it in the body.
        /// </summary>
        public unsafe TransformRotator()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotator>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
