/*
 * Wraps a native CatchConnector component so managed code can call its methods and read or write
 * its fields through the Il2CppInterop runtime API. The static constructor runs before any member
 * is used. It resolves the native class from Game.Runtime.dll, then looks up each field by name
 * and each method by token, and stores the results in the static readonly pointers. Method
 * wrappers pass those pointers to il2cpp_runtime_invoke and rethrow native exceptions. Field
 * properties go to the field's byte offset inside the native object, and reference-typed fields go
 * through the object pool and a write barrier.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// A managed instance is only a handle: all state lives in the native object behind its
    /// pointer, so two wrappers around the same pointer see the same field values.
    /// </summary>
    public class CatchConnector : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor. They are resolved by the
        /// field's native name, so a field missing from the native class yields a pointer that
        /// every matching property accessor then depends on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_anchor;

        private static readonly IntPtr NativeFieldInfoPtr_m_offset;

        private static readonly IntPtr NativeFieldInfoPtr_m_timeToExtend;

        private static readonly IntPtr NativeFieldInfoPtr_m_alwaysActive;

        private static readonly IntPtr NativeFieldInfoPtr_m_scale;

        private static readonly IntPtr NativeFieldInfoPtr_m_startRotation;

        private static readonly IntPtr NativeFieldInfoPtr_m_anchorTransform;

        private static readonly IntPtr NativeFieldInfoPtr_m_anchorBody;

        private static readonly IntPtr NativeFieldInfoPtr_m_catchTransform;

        private static readonly IntPtr NativeFieldInfoPtr_m_catchOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_time;

        private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;

        /// <summary>
        /// Runs the native Awake on this object. It passes null as the argument array because the
        /// native method takes no parameters.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded. The call only makes sure this wrapper maps to a native
            // object before the invoke is attempted, and the pointer is fetched again as the
            // invoke's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CatchConnector.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception comes back through the out pointer rather than being thrown. This
            // line turns a non-zero pointer into a managed exception, so callers see failures as
            // normal C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CatchConnector.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnDisable, ClearPivots and OnEnable follow the same pattern as Awake and differ only in
        /// which method handle they invoke.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CatchConnector.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ClearPivots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CatchConnector.NativeMethodInfoPtr_ClearPivots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The value comes from the native getter, not from the backing field, so any logic in that
        /// getter applies. IsPausedBackingField is the direct read.
        /// </summary>
        public virtual unsafe bool IsPaused
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CatchConnector.NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns a boxed object even for a bool result, so the
                // value is read from the unboxed data pointer as a single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an already existing native object. No native constructor runs and no memory is
        /// allocated here.
        /// </summary>
        public CatchConnector(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class and hands the pointer to the
        /// wrapping constructor. The native field values are not initialized at that point.
        /// </summary>
        public unsafe CatchConnector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr))
        {
            IntPtr exception;
            // The native parameterless constructor runs only after wrapping, because the invoke
            // needs this wrapper's pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(CatchConnector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolved first in the static constructor, ahead of the other field handles, though it is
        /// declared here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_timeCategory;

        public unsafe TimeCategory m_timeCategory
        {
            get
            {
                // The offset is fetched from the field handle on every access instead of being
                // cached. The value is then copied in or out as raw bytes of TimeCategory's size
                // at object address plus offset.
                return *(TimeCategory*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_timeCategory));
            }
            set
            {
                *(TimeCategory*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_timeCategory)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the slot holds a native object pointer, not the object itself.
        /// </summary>
        public unsafe UnityEngine.Transform m_anchor
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_anchor));
                UnityEngine.Transform result;
                // A zero slot maps to null instead of a wrapper, so an unassigned native field
                // reads as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer, so repeated reads
                    // of the same field may give the same wrapper.
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write-barrier stub rather than a plain store, so the
                // garbage collector learns of the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_anchor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed float field: read and written directly at its offset with no barrier,
        /// because it holds no object reference.
        /// </summary>
        public unsafe float m_offset
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_offset));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_offset)) = value;
            }
        }

        public unsafe float m_timeToExtend
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_timeToExtend));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_timeToExtend)) = value;
            }
        }

        /// <summary>
        /// Stored as a one-byte bool at its offset, and a write replaces only that byte.
        /// </summary>
        public unsafe bool m_alwaysActive
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_alwaysActive));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_alwaysActive)) = value;
            }
        }

        /// <summary>
        /// Invokes the native method whose handle is
        /// NativeMethodInfoPtr__OnEnable_b__14_0_Private_Void_TimeManager_0, with timeManager as
        /// its single argument.
        /// </summary>
        public unsafe void HandleTimeManager(TimeManager timeManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot is allocated because the target takes exactly one parameter. For a
            // reference-type argument the slot holds the object pointer itself, not a pointer to
            // it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(timeManager);
            // A null timeManager is passed as a zero pointer, since the conversion above is not
            // the NotNull variant.
            IL2CPP.il2cpp_runtime_invoke(CatchConnector.NativeMethodInfoPtr__OnEnable_b__14_0_Private_Void_TimeManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The whole Vector3 is copied in one step. Changing a component of the returned copy does
        /// not change the native field until it is assigned back.
        /// </summary>
        public unsafe Vector3 m_scale
        {
            get
            {
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_scale));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_scale)) = value;
            }
        }

        /// <summary>
        /// Copied by value like m_scale, so edits to the returned Quaternion need a set to take
        /// effect.
        /// </summary>
        public unsafe Quaternion m_startRotation
        {
            get
            {
                return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_startRotation));
            }
            set
            {
                *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_startRotation)) = value;
            }
        }

        /// <summary>
        /// Same null-or-pool read and barrier write as m_anchor, aimed at a different field handle.
        /// </summary>
        public unsafe UnityEngine.Transform m_anchorTransform
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_anchorTransform));
                UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_anchorTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rigidbody reference, read and written with the same pattern as the Transform fields.
        /// </summary>
        public unsafe Rigidbody m_anchorBody
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_anchorBody));
                Rigidbody result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Rigidbody>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_anchorBody), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_anchor, using the m_catchTransform handle.
        /// </summary>
        public unsafe UnityEngine.Transform m_catchTransform
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_catchTransform));
                UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_catchTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 value field, copied in and out by value like m_scale.
        /// </summary>
        public unsafe Vector3 m_catchOffset
        {
            get
            {
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_catchOffset));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_catchOffset)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset.
        /// </summary>
        public unsafe float m_time
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_time));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_time)) = value;
            }
        }

        /// <summary>
        /// The generic wrapper type comes from the pool keyed by the native pointer. A zero slot
        /// reads as null, and a null set stores zero through the barrier.
        /// </summary>
        public unsafe SystemRef<TimeManager> m_timeManagerRef
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_timeManagerRef));
                SystemRef<TimeManager> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SystemRef<TimeManager>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_m_timeManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_IsPausedBackingField;

        /// <summary>
        /// Reads and writes the native field named &lt;IsPaused&gt;k__BackingField directly. This
        /// bypasses both the native getter used by IsPaused and the native setter whose handle is
        /// resolved below.
        /// </summary>
        public unsafe bool IsPausedBackingField
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_IsPausedBackingField));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CatchConnector.NativeFieldInfoPtr_IsPausedBackingField)) = value;
            }
        }
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and used as
        /// the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        /// <summary>
        /// Runs once, before the first use of any static member or instance of this type, so every
        /// handle is set before any wrapper method or property can read it.
        /// </summary>
        static CatchConnector()
        {
            // The class pointer must be stored first, because every following field and method
            // lookup takes it as input.
            Il2CppClassPointerStore<CatchConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CatchConnector");
            // Makes sure the native class's own static initialization has run before its fields or
            // methods are touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr);
            // Each field is found by its native name. A rename on the native side would leave the
            // matching property pointing at a handle that does not resolve.
            CatchConnector.NativeFieldInfoPtr_m_timeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_timeCategory");
            CatchConnector.NativeFieldInfoPtr_m_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_anchor");
            CatchConnector.NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_offset");
            CatchConnector.NativeFieldInfoPtr_m_timeToExtend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_timeToExtend");
            CatchConnector.NativeFieldInfoPtr_m_alwaysActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_alwaysActive");
            CatchConnector.NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_scale");
            CatchConnector.NativeFieldInfoPtr_m_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_startRotation");
            CatchConnector.NativeFieldInfoPtr_m_anchorTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_anchorTransform");
            CatchConnector.NativeFieldInfoPtr_m_anchorBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_anchorBody");
            CatchConnector.NativeFieldInfoPtr_m_catchTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_catchTransform");
            CatchConnector.NativeFieldInfoPtr_m_catchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_catchOffset");
            CatchConnector.NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_time");
            CatchConnector.NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "m_timeManagerRef");
            // The native name contains angle brackets and cannot be written as a C# identifier, so
            // the managed property uses the name IsPausedBackingField instead.
            CatchConnector.NativeFieldInfoPtr_IsPausedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, "<IsPaused>k__BackingField");
            // Methods are resolved by metadata token instead of by name. The tokens run in
            // sequence and each one is tied to one native method of this class.
            CatchConnector.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, 100679145);
            CatchConnector.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, 100679146);
            CatchConnector.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, 100679147);
            CatchConnector.NativeMethodInfoPtr_SetPivots_Public_Void_Transform_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, 100679148);
            CatchConnector.NativeMethodInfoPtr_ClearPivots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, 100679149);
            CatchConnector.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, 100679150);
            CatchConnector.NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, 100679151);
            CatchConnector.NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, 100679152);
            CatchConnector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, 100679153);
            CatchConnector.NativeMethodInfoPtr__OnEnable_b__14_0_Private_Void_TimeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchConnector>.NativeClassPtr, 100679154);
        }

        /// <summary>
        /// Resolved in the static constructor along with the method handles declared above it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetPivots_Public_Void_Transform_Transform_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearPivots_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__14_0_Private_Void_TimeManager_0;
    }
}
