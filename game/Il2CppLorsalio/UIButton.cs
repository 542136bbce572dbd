/*
 * Exposes the native class Lorsalio.UIButton from HLUnityUI.Runtime.dll to managed code as a
 * wrapper that holds no state of its own. The static constructor finds the native class once and
 * resolves its field handles and method handles. Each method or property then takes the native
 * pointer of this wrapper, packs any argument into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke and turns a reported native exception into a managed throw. Virtual
 * members first look up the override for the object's actual runtime class, while the others call
 * the stored method handle directly. The two bool fields skip native calls and are read and
 * written in native memory at the offset the runtime reports.
 */
using UnityEngine.Events;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
#nullable disable

namespace Il2CppLorsalio
{
    // HLUnityUI.Runtime.Lorsalio.UIButton
    public unsafe class UIButton : UIClickable
    {
        /// <summary>
        /// Native field handle for the bool field of the same name. It is resolved by name in the
        /// static constructor and passed to il2cpp_field_get_offset on every access to find the
        /// field inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_pointerExitShouldTriggerButtonUp;

        /// <summary>
        /// Native field handle for m_wasPointerDownAndInside, used the same way by the property of
        /// that name near the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_wasPointerDownAndInside;

        /// <summary>
        /// Handle of the native virtual OnEnable. It is never invoked as is; it serves as the key
        /// for finding the override that belongs to the instance's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        /// <summary>
        /// Getter and setter handles for the six UnityEvent properties come in pairs, one pair per
        /// event. These accessors are invoked directly with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_OnClick_Public_get_UnityEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_OnClick_Public_set_Void_UnityEvent_0;

        private static readonly nint NativeMethodInfoPtr_get_OnDisabledClick_Public_get_UnityEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_OnDisabledClick_Public_set_Void_UnityEvent_0;

        private static readonly nint NativeMethodInfoPtr_get_OnButtonDown_Public_get_UnityEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_OnButtonDown_Public_set_Void_UnityEvent_0;

        private static readonly nint NativeMethodInfoPtr_get_OnButtonUp_Public_get_UnityEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_OnButtonUp_Public_set_Void_UnityEvent_0;

        private static readonly nint NativeMethodInfoPtr_get_OnButtonExit_Public_get_UnityEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_OnButtonExit_Public_set_Void_UnityEvent_0;

        private static readonly nint NativeMethodInfoPtr_get_OnOfflineClick_Public_get_UnityEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_OnOfflineClick_Public_set_Void_UnityEvent_0;

        /// <summary>
        /// Handles of the parameterless Action_ methods, each invoked directly by the wrapper
        /// method of the same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Action_OnClick_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Action_OnDisabledClick_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Action_OnButtonDown_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Action_OnButtonUp_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Action_OnButtonExit_Public_Void_0;

        /// <summary>
        /// Handle of the virtual Press. The call through it hands back its bool result boxed, so
        /// the wrapper has to unbox it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Press_Public_Virtual_Boolean_0;

        /// <summary>
        /// Handles of the four virtual pointer handlers. Each wrapper resolves the runtime override
        /// before calling, so a native subclass's handler runs instead of the base one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_PublishUIMessage_Public_Void_UIEventType_UIEvent_0;

        /// <summary>
        /// Handles of the PublishUIMessageOn methods, each taking one UIEvent argument and invoked
        /// directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PublishUIMessageOnClick_Public_Void_UIEvent_0;

        private static readonly nint NativeMethodInfoPtr_PublishUIMessageOnDisabledClick_Public_Void_UIEvent_0;

        private static readonly nint NativeMethodInfoPtr_PublishUIMessageOnOfflineClick_Public_Void_UIEvent_0;

        private static readonly nint NativeMethodInfoPtr_PublishUIMessageOnButtonDown_Public_Void_UIEvent_0;

        private static readonly nint NativeMethodInfoPtr_PublishUIMessageOnButtonUp_Public_Void_UIEvent_0;

        private static readonly nint NativeMethodInfoPtr_PublishUIMessageOnButtonExit_Public_Void_UIEvent_0;

        /// <summary>
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// runs it only after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of UIButton. The class pointer must be stored and
        /// initialised before any lookup below, because every lookup takes that pointer as input.
        /// </summary>
        static UIButton()
        {
            // Finds the class by assembly file name, namespace and class name. It stores the class
            // in the per-type pointer store, which is where il2cpp_object_new and the lookups
            // below read it from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "UIButton");
            // Runs the native class initialiser so that native static state exists before any
            // field offset is read or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr);
            // Fields are looked up by their native name. Renaming the managed properties therefore
            // changes nothing, but these strings must match the native field names exactly.
            NativeFieldInfoPtr_m_pointerExitShouldTriggerButtonUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, "m_pointerExitShouldTriggerButtonUp");
            NativeFieldInfoPtr_m_wasPointerDownAndInside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, "m_wasPointerDownAndInside");
            // Methods are looked up by metadata token rather than by name, which keeps overloads
            // apart. A token identifies a method only within the assembly it was read from, so
            // these values must match the loaded HLUnityUI.Runtime.dll.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664110);
            NativeMethodInfoPtr_get_OnClick_Public_get_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_set_OnClick_Public_set_Void_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664112);
            NativeMethodInfoPtr_get_OnDisabledClick_Public_get_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664113);
            NativeMethodInfoPtr_set_OnDisabledClick_Public_set_Void_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664114);
            NativeMethodInfoPtr_get_OnButtonDown_Public_get_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr_set_OnButtonDown_Public_set_Void_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664116);
            NativeMethodInfoPtr_get_OnButtonUp_Public_get_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664117);
            NativeMethodInfoPtr_set_OnButtonUp_Public_set_Void_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664118);
            NativeMethodInfoPtr_get_OnButtonExit_Public_get_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_set_OnButtonExit_Public_set_Void_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_get_OnOfflineClick_Public_get_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_set_OnOfflineClick_Public_set_Void_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_Action_OnClick_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_Action_OnDisabledClick_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_Action_OnButtonDown_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_Action_OnButtonUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_Action_OnButtonExit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_Press_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664130);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr_PublishUIMessage_Public_Void_UIEventType_UIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_PublishUIMessageOnClick_Public_Void_UIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr_PublishUIMessageOnDisabledClick_Public_Void_UIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr_PublishUIMessageOnOfflineClick_Public_Void_UIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr_PublishUIMessageOnButtonDown_Public_Void_UIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664137);
            NativeMethodInfoPtr_PublishUIMessageOnButtonUp_Public_Void_UIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664138);
            NativeMethodInfoPtr_PublishUIMessageOnButtonExit_Public_Void_UIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100664140);
        }

        /// <summary>
        /// Forwards Unity's enable callback to native code. It calls the native override for the
        /// object's runtime class, not always the UIButton version.
        /// </summary>
        public override void OnEnable()
        {
            // Gets the native object address. The NotNull variant fails here instead of handing a
            // zero pointer to the runtime.
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch: the stored handle is swapped for the method that the object's
            // actual native class provides.
            var method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
            // There are no arguments, so the argument array is null. The exc output receives
            // either zero or a pointer to a native exception object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_ptr, il2cpp_object_ptr, (void**)null, out nint exc);
            // A nonzero exc becomes a managed exception thrown from here, so a native failure
            // stops the caller instead of passing silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the disable callback with the same virtual lookup, invoke and exception steps
        /// as OnEnable.
        /// </summary>
        public override void OnDisable()
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_ptr, il2cpp_object_ptr, (void**)null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native field directly in memory. No native method runs, so the
        /// native class sees no call on access.
        /// </summary>
        public bool m_pointerExitShouldTriggerButtonUp
        {
            get
            {
                // The address is the object's native address plus the field offset that the
                // runtime reports for this field.
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pointerExitShouldTriggerButtonUp);

                // Reads one byte as a C# bool, which matches the one-byte native bool layout.
                return *(bool*)fieldPtr;
            }
            // Writes straight into native memory. Any native logic that normally runs when this
            // flag changes is bypassed.
            set {
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pointerExitShouldTriggerButtonUp);

                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Reaches the UnityEvent through the native getter and setter, so listeners are added to
        /// the native event object itself.
        /// </summary>
        public UnityEvent OnClick
        {
            get
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-virtual getter is invoked with the stored handle. The return value is
                // the native address of the event object, or zero.
                var ret_object_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnClick_Public_get_UnityEvent_0, il2cpp_object_ptr, (void**)null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero pointer maps to null. Otherwise the object pool returns a managed wrapper
                // for that native event, so two reads that return the same native event reach the
                // same listener list.
                return ret_object_pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEvent>(ret_object_pointer) : null;
            }
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant for the value. Assigning
            // null therefore reaches the native setter as a null reference instead of throwing
            // here.
            set
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack. For a reference argument the slot holds
                // the object pointer itself; the memory lasts only until return, which is enough
                // because the invoke finishes before then.
                void** param1 = stackalloc void*[1];
                *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                // Passes the one-element array as the argument list of the native setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnClick_Public_set_Void_UnityEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get and set pattern as OnClick, including null-to-null mapping, for the event whose
        /// native getter and setter are the OnDisabledClick pair.
        /// </summary>
        public UnityEvent OnDisabledClick
        {
            get
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret_object_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnDisabledClick_Public_get_UnityEvent_0, il2cpp_object_ptr, (void**)null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                return ret_object_pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEvent>(ret_object_pointer) : null;
            }
            set
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param1 = stackalloc void*[1];
                *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnDisabledClick_Public_set_Void_UnityEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get and set pattern as OnClick, bound to the native OnButtonDown accessors.
        /// </summary>
        public UnityEvent OnButtonDown
        {
            get
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret_object_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnButtonDown_Public_get_UnityEvent_0, il2cpp_object_ptr, (void**)null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                return ret_object_pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEvent>(ret_object_pointer) : null;
            }
            set
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param1 = stackalloc void*[1];
                *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnButtonDown_Public_set_Void_UnityEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get and set pattern as OnClick, bound to the native OnButtonUp accessors.
        /// </summary>
        public UnityEvent OnButtonUp
        {
            get
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret_object_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnButtonUp_Public_get_UnityEvent_0, il2cpp_object_ptr, (void**)null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                return ret_object_pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEvent>(ret_object_pointer) : null;
            }
            set
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param1 = stackalloc void*[1];
                *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnButtonUp_Public_set_Void_UnityEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get and set pattern as OnClick, bound to the native OnButtonExit accessors.
        /// </summary>
        public UnityEvent OnButtonExit
        {
            get
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret_object_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnButtonExit_Public_get_UnityEvent_0, il2cpp_object_ptr, (void**)null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                return ret_object_pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEvent>(ret_object_pointer) : null;
            }
            set
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param1 = stackalloc void*[1];
                *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnButtonExit_Public_set_Void_UnityEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get and set pattern as OnClick, bound to the native OnOfflineClick accessors.
        /// </summary>
        public UnityEvent OnOfflineClick
        {
            get
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret_object_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnOfflineClick_Public_get_UnityEvent_0, il2cpp_object_ptr, (void**)null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                return ret_object_pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEvent>(ret_object_pointer) : null;
            }
            set
            {
                var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param1 = stackalloc void*[1];
                *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnOfflineClick_Public_set_Void_UnityEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native Action_OnClick with no arguments and no virtual lookup. Whatever it
        /// does happens entirely in native code.
        /// </summary>
        public void Action_OnClick()
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnClick_Public_Void_0, il2cpp_object_ptr, (void**)null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Action_OnDisabledClick directly with no arguments, rethrowing any
        /// native exception.
        /// </summary>
        public void Action_OnDisabledClick()
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnDisabledClick_Public_Void_0, il2cpp_object_ptr, (void**)null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Action_OnButtonDown directly with no arguments, rethrowing any native
        /// exception.
        /// </summary>
        public void Action_OnButtonDown()
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnButtonDown_Public_Void_0, il2cpp_object_ptr, (void**)null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Action_OnButtonUp directly with no arguments, rethrowing any native
        /// exception.
        /// </summary>
        public void Action_OnButtonUp()
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnButtonUp_Public_Void_0, il2cpp_object_ptr, (void**)null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Action_OnButtonExit directly with no arguments, rethrowing any native
        /// exception.
        /// </summary>
        public void Action_OnButtonExit()
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnButtonExit_Public_Void_0, il2cpp_object_ptr, (void**)null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the runtime class's override of Press and returns its bool result.
        /// </summary>
        public override bool Press()
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Press_Public_Virtual_Boolean_0);
            // For a method returning a value type, il2cpp_runtime_invoke returns a pointer to a
            // boxed object holding the value, not the raw bool.
            var ret_object_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_ptr, il2cpp_object_ptr, (void**)null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            // Unboxing gives the address of the bool inside the box, and dereferencing it gives
            // the returned value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_object_pointer);
        }

        /// <summary>
        /// Passes the pointer event data to the native override. A null eventData goes to native
        /// code as a zero pointer, because the NotNull check applies only to this.
        /// </summary>
        public override void OnPointerDown(PointerEventData eventData)
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slot is filled before the virtual lookup. The two steps do not depend
            // on each other, and both must finish before the invoke.
            void** param1 = stackalloc void*[1];
            *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);

            // Resolves the override for the object's runtime class, as OnEnable does.
            var method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_ptr, il2cpp_object_ptr, (void**)param1, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards pointer-up data to the native override, using the same packing, virtual lookup
        /// and exception steps as OnPointerDown.
        /// </summary>
        public override void OnPointerUp(PointerEventData eventData)
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param1 = stackalloc void*[1];
            *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);

            var method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_ptr, il2cpp_object_ptr, (void**)param1, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards pointer-enter data to the native override, using the same steps as
        /// OnPointerDown.
        /// </summary>
        public override void OnPointerEnter(PointerEventData eventData)
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param1 = stackalloc void*[1];
            *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);

            var method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_ptr, il2cpp_object_ptr, (void**)param1, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards pointer-exit data to the native override, using the same steps as
        /// OnPointerDown.
        /// </summary>
        public override void OnPointerExit(PointerEventData eventData)
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param1 = stackalloc void*[1];
            *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);

            var method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_ptr, il2cpp_object_ptr, (void**)param1, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes eventId's native pointer, which is zero when eventId is null, to the native
        /// PublishUIMessageOnClick and invokes it directly.
        /// </summary>
        public void PublishUIMessageOnClick(UIEvent eventId)
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param1 = stackalloc void*[1];
            *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventId);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishUIMessageOnClick_Public_Void_UIEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument direct call as PublishUIMessageOnClick, bound to the native
        /// PublishUIMessageOnDisabledClick.
        /// </summary>
        public void PublishUIMessageOnDisabledClick(UIEvent eventId)
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param1 = stackalloc void*[1];
            *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventId);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishUIMessageOnDisabledClick_Public_Void_UIEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument direct call as PublishUIMessageOnClick, bound to the native
        /// PublishUIMessageOnOfflineClick.
        /// </summary>
        public void PublishUIMessageOnOfflineClick(UIEvent eventId)
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param1 = stackalloc void*[1];
            *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventId);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishUIMessageOnOfflineClick_Public_Void_UIEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument direct call as PublishUIMessageOnClick, bound to the native
        /// PublishUIMessageOnButtonDown.
        /// </summary>
        public void PublishUIMessageOnButtonDown(UIEvent eventId)
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param1 = stackalloc void*[1];
            *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventId);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishUIMessageOnButtonDown_Public_Void_UIEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument direct call as PublishUIMessageOnClick, bound to the native
        /// PublishUIMessageOnButtonUp.
        /// </summary>
        public void PublishUIMessageOnButtonUp(UIEvent eventId)
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param1 = stackalloc void*[1];
            *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventId);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishUIMessageOnButtonUp_Public_Void_UIEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument direct call as PublishUIMessageOnClick, bound to the native
        /// PublishUIMessageOnButtonExit.
        /// </summary>
        public void PublishUIMessageOnButtonExit(UIEvent eventId)
        {
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param1 = stackalloc void*[1];
            *((IntPtr*)(param1 + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventId);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishUIMessageOnButtonExit_Public_Void_UIEvent_0, il2cpp_object_ptr, (void**)param1, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance in two steps. It first allocates the native object and
        /// wraps its pointer through the pointer constructor, then runs the native constructor on
        /// it.
        /// </summary>
        public UIButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButton>.NativeClassPtr))
        {
            // The wrapper already holds the new native pointer here, because the chained
            // constructor ran first.
            var il2cpp_object_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native parameterless constructor on the freshly allocated object. Until
            // this returns, the native fields hold only their default values from allocation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_object_ptr, (void**)null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it for the object it has just allocated.
        /// </summary>
        public UIButton(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct memory access to the native bool m_wasPointerDownAndInside, following the same
        /// rules as m_pointerExitShouldTriggerButtonUp: no native method runs on get or set.
        /// </summary>
        public bool m_wasPointerDownAndInside
        {
            get
            {
                // The field address is the object's native address plus the offset reported for
                // this field's handle.
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasPointerDownAndInside);

                return *(bool*)fieldPtr;
            }
            // Writes the byte in place. Native code that reads this flag sees the change on its
            // next read, with no notification.
            set {
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasPointerDownAndInside);

                *(bool*)fieldPtr = value;
            }
        }

    }
}
