/*
 * Exposes a native game component that tracks visibility to managed code, passing every call into
 * the IL2CPP runtime. The static constructor resolves the native class, runs its class initializer
 * and caches field and method handles. Every accessor below depends on those handles, and the
 * runtime runs the static constructor before any member is used. Property getters and the OnBecame
 * methods invoke native methods by handle and rethrow any native exception. The m_ and
 * BackingField properties read and write the object's memory directly at the field's offset, and
 * reference results become managed wrappers through Il2CppObjectPool, with a zero pointer giving
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Declares no instance fields of its own, so all per-object data lives in the native object
    /// that the base wrapper points to.
    /// </summary>
    public class EventOnVisibility : MonoBehaviour
    {
        static EventOnVisibility()
        {
            // The class is found by assembly, namespace and name, and every later field and method
            // lookup takes this pointer, so it has to be set first.
            Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EventOnVisibility");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr);
            EventOnVisibility.NativeFieldInfoPtr_m_onVisibleEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr, "m_onVisibleEvent");
            EventOnVisibility.NativeFieldInfoPtr_m_onInvisibleEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr, "m_onInvisibleEvent");
            // The backing field is looked up by its name exactly as stored natively, angle
            // brackets included, so the lookup only succeeds on an exact match.
            EventOnVisibility.NativeFieldInfoPtr_IsVisibleBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr, "<IsVisible>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, unlike the field
            // handles above.
            EventOnVisibility.NativeMethodInfoPtr_get_OnVisibleEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr, 100678009);
            EventOnVisibility.NativeMethodInfoPtr_get_OnInvisibleEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr, 100678010);
            EventOnVisibility.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr, 100678011);
            EventOnVisibility.NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr, 100678012);
            EventOnVisibility.NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr, 100678013);
            EventOnVisibility.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr, 100678014);
            EventOnVisibility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr, 100678015);
        }

        public unsafe UnityEvent OnVisibleEvent
        {
            get
            {
                // The discarded call checks up front that the wrapper still refers to a native
                // object before the native call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = 0;
                void** intPtr = null;
                // The getter takes no arguments, so a null argument array is passed, and num
                // receives a pointer to any exception thrown natively.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventOnVisibility.NativeMethodInfoPtr_get_OnVisibleEvent_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                // A nonzero num becomes a managed exception here, so the result below is only read
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                UnityEvent unityEvent;
                // A zero pointer means the native getter returned null; otherwise the pool returns
                // a managed wrapper for that native UnityEvent.
                if (intPtr2 == 0)
                {
                    unityEvent = null;
                }
                else
                {
                    unityEvent = Il2CppObjectPool.Get<UnityEvent>(intPtr3);
                }
                return unityEvent;
            }
        }

        /// <summary>
        /// Follows the same call and null pattern as OnVisibleEvent, using the handle of the
        /// invisible-event getter.
        /// </summary>
        public unsafe UnityEvent OnInvisibleEvent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = 0;
                void** intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventOnVisibility.NativeMethodInfoPtr_get_OnInvisibleEvent_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                UnityEvent unityEvent;
                if (intPtr2 == 0)
                {
                    unityEvent = null;
                }
                else
                {
                    unityEvent = Il2CppObjectPool.Get<UnityEvent>(intPtr3);
                }
                return unityEvent;
            }
        }

        public unsafe bool IsVisible
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = 0;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventOnVisibility.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native bool comes back boxed; unboxing gives a pointer to its payload, which
                // is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native OnBecameVisible through its cached handle, and the returned pointer is
        /// ignored because the method returns nothing.
        /// </summary>
        public unsafe void OnBecameVisible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventOnVisibility.NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Mirrors OnBecameVisible using the invisible handle, with the same exception check
        /// afterwards.
        /// </summary>
        public unsafe void OnBecameInvisible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventOnVisibility.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor; the allocation must come
        /// first because the invoke needs the object pointer.
        /// </summary>
        public unsafe EventOnVisibility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnVisibility>.NativeClassPtr))
        {
            nint num = 0;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventOnVisibility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public EventOnVisibility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field straight from object memory at base plus field offset, without going
        /// through the native OnVisibleEvent getter.
        /// </summary>
        public unsafe UnityEvent m_onVisibleEvent
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventOnVisibility.NativeFieldInfoPtr_m_onVisibleEvent);
                nint intPtr = *(nint*)((void*)value);
                UnityEvent unityEvent;
                if (intPtr == 0)
                {
                    unityEvent = null;
                }
                else
                {
                    unityEvent = Il2CppObjectPool.Get<UnityEvent>(intPtr);
                }
                return unityEvent;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier helper rather than a plain pointer write so the
                // garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventOnVisibility.NativeFieldInfoPtr_m_onVisibleEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same raw field access as m_onVisibleEvent, applied to the invisible event's
        /// field.
        /// </summary>
        public unsafe UnityEvent m_onInvisibleEvent
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventOnVisibility.NativeFieldInfoPtr_m_onInvisibleEvent);
                nint intPtr = *(nint*)((void*)value);
                UnityEvent unityEvent;
                if (intPtr == 0)
                {
                    unityEvent = null;
                }
                else
                {
                    unityEvent = Il2CppObjectPool.Get<UnityEvent>(intPtr);
                }
                return unityEvent;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventOnVisibility.NativeFieldInfoPtr_m_onInvisibleEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsVisibleBackingField
        {
            get
            {
                // Reads one byte and treats any nonzero value as true, so a stored 1 or 2 both
                // give true.
                return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventOnVisibility.NativeFieldInfoPtr_IsVisibleBackingField)) != 0;
            }
            // Writes the storage directly, without going through the native set_IsVisible method.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventOnVisibility.NativeFieldInfoPtr_IsVisibleBackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor; each access turns one into a byte
        /// offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_onVisibleEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_onInvisibleEvent;

        private static readonly IntPtr NativeFieldInfoPtr_IsVisibleBackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, resolved once in the static constructor
        /// and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnVisibleEvent_Public_get_UnityEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnInvisibleEvent_Public_get_UnityEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
