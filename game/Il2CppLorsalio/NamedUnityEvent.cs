/*
 * Mirrors a serializable native object that pairs an event name with a UnityEvent, exposing both
 * as properties that read and write the native fields in place. The static constructor caches the
 * class pointer and both field handles. Each accessor adds the field offset to the object pointer,
 * so a read reflects the current native value rather than a copy held in this wrapper. Arrays of
 * these objects are what AnimatableEvent exposes through m_namedEvents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppLorsalio
{
    [Serializable]
    public class NamedUnityEvent : Object {
        /// <summary>
        /// The getter converts the native string into a new managed string on each read. The setter
        /// allocates a native string from value and stores it through the write barrier.
        /// </summary>
        public unsafe string m_eventName {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             NamedUnityEvent.NativeFieldInfoPtr_m_eventName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NamedUnityEvent.NativeFieldInfoPtr_m_eventName)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter returns null when the slot holds zero; otherwise it returns the pooled
        /// managed wrapper for the native UnityEvent.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_event {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             NamedUnityEvent.NativeFieldInfoPtr_m_event));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Events.UnityEvent @event;
                if (intPtr2 == IntPtr.Zero) {
                    @event = null;
                } else {
                    @event = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
                }
                return @event;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier stub records the new reference for the collector, and a null value
                // stores zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NamedUnityEvent.NativeFieldInfoPtr_m_event)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor with no arguments.
        /// </summary>
        public unsafe NamedUnityEvent() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<NamedUnityEvent>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NamedUnityEvent.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public NamedUnityEvent(IntPtr pointer) : base(pointer) {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_eventName;

        private static readonly IntPtr NativeFieldInfoPtr_m_event;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Fields are looked up by name, so these strings must match the native field names exactly
        /// for the offsets used by the properties to resolve.
        /// </summary>
        static NamedUnityEvent() {
            Il2CppClassPointerStore<NamedUnityEvent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "NamedUnityEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedUnityEvent>.NativeClassPtr);
            NamedUnityEvent.NativeFieldInfoPtr_m_eventName = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NamedUnityEvent>.NativeClassPtr, "m_eventName");
            NamedUnityEvent.NativeFieldInfoPtr_m_event =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedUnityEvent>.NativeClassPtr, "m_event");
            NamedUnityEvent.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedUnityEvent>.NativeClassPtr, 100664785);
        }
    }
}
