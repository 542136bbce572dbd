/*
 * Lets managed code reach a native HLTappable, which derives from HLSelectable, and its nested
 * TappedEvent type. Through these wrappers managed code can construct both, forward pointer-down
 * and pointer-up events, and reach the tap event and timing fields. Static constructors resolve
 * the native classes and handles once, and TappedEvent is found as a nested type under
 * HLTappable's native class. OnTap goes through the native getter and setter. The pointer handlers
 * are dispatched virtually on the native object, and the m_ properties read and write fields
 * directly at their native offsets.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2CppLorsalio
{
    public class HLTappable : HLSelectable
    {
        /// <summary>
        /// Wraps the native nested event type; apart from its constructors it adds nothing to
        /// UnityEvent.
        /// </summary>
        [Serializable]
        public class TappedEvent: UnityEvent
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static TappedEvent()
            {
                // The lookup is by name inside HLTappable's native class, so it relies on
                // HLTappable's class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable.TappedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLTappable>.NativeClassPtr, "TappedEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable.TappedEvent>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable.TappedEvent>.NativeClassPtr, 100665086);
            }
            /// <summary>
            /// Uses the same two-step pattern as the outer constructor: allocate the native event
            /// object, then run its native parameterless constructor and rethrow any failure.
            /// </summary>
            public unsafe TappedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable.TappedEvent>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public TappedEvent(IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// These handles are set once in the static constructor below and shared by all instances.
        /// Fields are found by name and methods by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_onTap;
        private static readonly IntPtr NativeFieldInfoPtr_m_tapTimeThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_m_tapStartTime;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnTap_Public_get_TappedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OnTap_Public_set_Void_TappedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HLTappable()
        {
            // Resolved from the same assembly and namespace as HLStateSwitcher, then initialised
            // before any field or method lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLTappable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable>.NativeClassPtr);
            NativeFieldInfoPtr_m_onTap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable>.NativeClassPtr, "m_onTap");
            NativeFieldInfoPtr_m_tapTimeThreshold = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable>.NativeClassPtr, "m_tapTimeThreshold");
            NativeFieldInfoPtr_m_tapStartTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable>.NativeClassPtr, "m_tapStartTime");
            NativeMethodInfoPtr_get_OnTap_Public_get_TappedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr_set_OnTap_Public_set_Void_TappedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable>.NativeClassPtr, 100665082);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable>.NativeClassPtr, 100665083);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable>.NativeClassPtr, 100665084);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.HLTappable>.NativeClassPtr, 100665085);
        }

        public unsafe HLTappable.TappedEvent OnTap {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The native getter returns the event as an object pointer. A zero pointer becomes
                // null, and any other value is wrapped through the object pool.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTap_Public_get_TappedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                TappedEvent tappedEvent;
                if (intPtr3 == IntPtr.Zero)
                    tappedEvent = null;
                else
                    tappedEvent = Il2CppObjectPool.Get<HLTappable.TappedEvent>(intPtr4);
                return tappedEvent;
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The setter takes one reference argument, so a one-slot array on the stack holds
                // the event's native pointer. Unlike writing m_onTap, this runs the native setter,
                // so whatever that setter does also happens.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTap_Public_set_Void_TappedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public override unsafe void OnPointerDown(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // eventData is passed as its native pointer in a one-slot stack array, just as the
            // OnTap setter passes its value.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The handle is resolved against the native object's own virtual methods, so an
            // override in a native subclass runs instead of only this class's version.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe void OnPointerUp(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Dispatched virtually in the same way as OnPointerDown, so native subclass overrides
            // of OnPointerUp are honoured.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A fresh native HLTappable is allocated, wrapped through the pointer constructor, and
        /// then its native parameterless constructor runs. A native exception is rethrown after
        /// allocation.
        /// </summary>
        public unsafe HLTappable() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLTappable>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and passes the pointer on to HLSelectable without
        /// running any native constructor.
        /// </summary>
        public HLTappable(IntPtr pointer) : base(pointer) { }

        public unsafe HLTappable.TappedEvent m_onTap { get {
                // Reads the event pointer directly from the field, skipping the native OnTap
                // getter. A zero pointer gives null; otherwise the pool supplies the wrapper.
                IntPtr @field = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTap));
                if (@field == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<TappedEvent>(@field);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object pointer is fetched once and reused for both the barrier target and
                // the field address. Going through the write barrier means the native collector
                // sees the stored reference, and no native setter runs.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float access at the field's offset. The setter stores whatever it is given without
        /// any check, negative values included, and runs no native code.
        /// </summary>
        public unsafe float m_tapTimeThreshold { get { return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tapTimeThreshold)); } set { (*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tapTimeThreshold))) = value; } }
        /// <summary>
        /// Read and written the same way as m_tapTimeThreshold, so a managed write changes the
        /// native state directly without any native method taking part.
        /// </summary>
        public unsafe float m_tapStartTime { get { return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tapStartTime)); } set { (*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tapStartTime))) = value; } }
    }
}
