/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy. The static constructor
 * resolves the native class once, then looks up its field handles by name and its method handles
 * by metadata token, keeping them in static fields. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke on this object's native pointer and rethrows any
 * native exception as a managed one. Each property reads or writes the native object's memory
 * directly at the offset the runtime reports for that field. No data is held on the managed side,
 * so every access sees the live native state.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Instances are only views over a native object, so two wrappers around the same pointer see
    /// and change the same data.
    /// </summary>
    public class SiblingOrderEvent : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor. The properties pass them to
        /// il2cpp_field_get_offset to find where each value sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetTransform;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_triggerOnFirst;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_triggerOnLast;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_triggerOnSpecificChild;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_event;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_siblingIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_childCount;

        /// <summary>
        /// Method handles looked up by token; the wrappers below hand them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckConditions_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SiblingOrderEvent()
        {
            // The class pointer must be stored first, because every later field and method lookup
            // here is made against it.
            Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SiblingOrderEvent");
            // Runs the native class's static initialisation before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr);
            NativeFieldInfoPtr_m_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, "m_targetTransform");
            NativeFieldInfoPtr_m_triggerOnFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, "m_triggerOnFirst");
            NativeFieldInfoPtr_m_triggerOnLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, "m_triggerOnLast");
            NativeFieldInfoPtr_m_triggerOnSpecificChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, "m_triggerOnSpecificChild");
            NativeFieldInfoPtr_m_event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, "m_event");
            NativeFieldInfoPtr_m_siblingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, "m_siblingIndex");
            NativeFieldInfoPtr_m_childCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, "m_childCount");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, 100678173);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, 100678174);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, 100678175);
            NativeMethodInfoPtr_CheckConditions_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, 100678176);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr, 100678177);
        }

        public unsafe void Awake()
        {
            // Passes no arguments and receives any exception thrown natively in exc. The next line
            // turns it into a managed throw after the native call has returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke-and-rethrow pattern as Awake, against the OnEnable handle.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool CheckConditions()
        {
            // The native call returns the bool boxed as an object, and result is the pointer to
            // that box.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConditions_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, which is then read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor, then runs the native constructor on it. The native object therefore exists
        /// before its constructor runs.
        /// </summary>
        public unsafe SiblingOrderEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SiblingOrderEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer, without allocating or running any
        /// native constructor.
        /// </summary>
        public SiblingOrderEvent(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe UnityEngine.Transform m_targetTransform
        {
            get
            {
                // Address of the reference slot inside the native object, found as the object
                // pointer plus the field's runtime offset.
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform));
                global::UnityEngine.Transform obj;
                // A zero slot means the native field holds no Transform, which is reported as
                // null.
                if (*(System.IntPtr*)intPtr == global::System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Otherwise the object pool supplies a managed wrapper for the stored native
                    // pointer.
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(*(System.IntPtr*)intPtr);
                }
                return obj;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the write-barrier stub so the native garbage
                // collector learns of the new pointer. A null value becomes a zero pointer, which
                // clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_triggerOnFirst
        {
            get
            {
                // Plain value read that needs no barrier or pooling, because a bool holds no
                // object reference. The offset is queried again on every access.
                return *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnFirst));
            }
            set
            {
                *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnFirst)) = value;
            }
        }

        public unsafe bool m_triggerOnLast
        {
            get
            {
                return *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnLast));
            }
            set
            {
                *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnLast)) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw 32-bit int at the field's offset. The wrapper applies no range
        /// check, so any int is stored as given.
        /// </summary>
        public unsafe int m_triggerOnSpecificChild
        {
            get
            {
                return *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnSpecificChild));
            }
            set
            {
                *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnSpecificChild)) = value;
            }
        }

        /// <summary>
        /// Uses the same null-or-pool read and barrier write as m_targetTransform, here for the
        /// UnityEvent reference.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_event
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_event));
                global::UnityEngine.Events.UnityEvent obj;
                if (*(System.IntPtr*)intPtr == global::System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(*(System.IntPtr*)intPtr);
                }
                return obj;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_event)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int slot like m_triggerOnSpecificChild. Writing it only changes the stored value and
        /// makes no call into native code.
        /// </summary>
        public unsafe int m_siblingIndex
        {
            get
            {
                return *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siblingIndex));
            }
            set
            {
                *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siblingIndex)) = value;
            }
        }

        /// <summary>
        /// Same raw int access as m_siblingIndex.
        /// </summary>
        public unsafe int m_childCount
        {
            get
            {
                return *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childCount));
            }
            set
            {
                *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childCount)) = value;
            }
        }
    }
}
