/*
 * Wraps a native IL2CPP toggle object so managed code can read its state, forward UI events to it
 * and reach its backing fields. The static constructor resolves the native class and caches field
 * and method handles once, and every later member depends on those handles. Methods and property
 * getters marshal through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The m_ and OnValueChanged accessors skip native code and read or write the object's memory at
 * the field offset. Reference results come back through the object pool, with a zero pointer
 * mapped to null.
 */
#pragma warning disable CS0108

using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Console = System.Console;
using Array = Il2CppSystem.Array;
using Type = Il2CppSystem.Type;
using IntPtr = System.IntPtr;
using Exception = System.Exception;
using NotSupportedException = System.NotSupportedException;
using Activator = Il2CppSystem.Activator;
namespace Il2CppLorsalio
{
    /// <summary>
    /// Each instance is only a proxy holding a pointer to a native object, and all state lives on
    /// the native side, so two proxies for the same pointer see the same values.
    /// </summary>
    public class UIToggle : UIInteractable
    {
        /// <summary>
        /// Field handles, looked up by name in the static constructor; the accessors below pass
        /// them to il2cpp_field_get_offset on every access rather than keeping the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isOn;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_groupElement;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_transition;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnValueChanged;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GroupElement_Public_get_UIToggleGroupElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Transition_Public_get_UITransitionAnimation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Interactable_Public_Virtual_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetIsOnWithoutNotify_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Rebuild_Public_Virtual_Final_New_Void_CanvasUpdate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Private_Void_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InternalToggle_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_get_Transform_0;
        /// <summary>
        /// Runs once before the type is first used. The class lookup must come first because every
        /// field and method lookup takes its pointer, and il2cpp_runtime_class_init runs the native
        /// static initialization before any member is touched.
        /// </summary>
        static UIToggle() 
        {
            // Stores the native class pointer in the shared per-type store, where the
            // parameterless constructor reads it back to allocate new objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIToggle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr);
            UIToggle.NativeFieldInfoPtr_m_isOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, "m_isOn");
            UIToggle.NativeFieldInfoPtr_m_groupElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, "m_groupElement");
            UIToggle.NativeFieldInfoPtr_m_transition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, "m_transition");
            UIToggle.NativeFieldInfoPtr_OnValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, "OnValueChanged");
            // Methods are resolved by metadata token rather than by name, so methods sharing a
            // name cannot be confused with each other.
            UIToggle.NativeMethodInfoPtr_get_GroupElement_Public_get_UIToggleGroupElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663418);
            UIToggle.NativeMethodInfoPtr_get_Transition_Public_get_UITransitionAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663419);
            UIToggle.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663420);
            UIToggle.NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663421);
            UIToggle.NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663422);
            UIToggle.NativeMethodInfoPtr_set_Interactable_Public_Virtual_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663423);
            UIToggle.NativeMethodInfoPtr_SetIsOnWithoutNotify_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663424);
            UIToggle.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663425);
            UIToggle.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663426);
            UIToggle.NativeMethodInfoPtr_Rebuild_Public_Virtual_Final_New_Void_CanvasUpdate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663427);
            UIToggle.NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663428);
            UIToggle.NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663429);
            UIToggle.NativeMethodInfoPtr_Set_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663430);
            UIToggle.NativeMethodInfoPtr_InternalToggle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663431);
            UIToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663432);
            UIToggle.NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr, 100663433);
        }
        
        /// <summary>
        /// Calls the native getter, so the result reflects whatever that getter does, unlike
        /// m_groupElement, which reads the raw field.
        /// </summary>
        public unsafe UIToggleGroupElement GroupElement
        {
            get
            {
                // Called only for its check: it throws when this proxy has no native pointer,
                // before any call setup happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* param = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIToggle.NativeMethodInfoPtr_get_GroupElement_Public_get_UIToggleGroupElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                // Turns a non-zero exception pointer from the native call into a thrown managed
                // exception, so the lines below run only on success.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr result = returnValue;
                // A zero pointer means the native getter returned null; otherwise the pool
                // supplies a proxy of the requested type for that pointer.
                return (UIToggleGroupElement)((result == IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIToggleGroupElement>(result)));
            }
        }
        /// <summary>
        /// Same pattern as GroupElement, calling the native Transition getter rather than reading
        /// m_transition.
        /// </summary>
        public unsafe UITransitionAnimation Transition
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* param = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIToggle.NativeMethodInfoPtr_get_Transition_Public_get_UITransitionAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr result = returnValue;
                return (UITransitionAnimation)((result == IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITransitionAnimation>(result)));
            }
        }
        /// <summary>
        /// Calls the native getter for the current state rather than reading the m_isOn field
        /// directly.
        /// </summary>
        public unsafe bool IsOn
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* param = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIToggle.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the pointer refers to
                // an object, and il2cpp_object_unbox gives the address of the bool inside it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        /// <summary>
        /// Overrides the base property, and only a getter is exposed here.
        /// </summary>
        public override unsafe bool Interactable
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* param = null;
                // Unlike the other wrappers, the handle is first resolved against the object's
                // runtime class with il2cpp_object_get_virtual_method, so if a native subclass
                // overrides the getter, that override runs.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIToggle.NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        /// <summary>
        /// Forwards a pointer click to the native handler; the call goes straight to this class's
        /// method handle with no virtual lookup.
        /// </summary>
        public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // A single stack slot holds the one argument and is valid only for this call;
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null eventData is
            // passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIToggle.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Same argument marshalling as OnPointerClick, for submit events.
        /// </summary>
        public virtual unsafe void OnSubmit(UnityEngine.EventSystems.BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIToggle.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Takes no arguments and forwards the layout-complete callback to the native method.
        /// </summary>
        public virtual unsafe void LayoutComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* param = null;
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIToggle.NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards the graphic-update-complete callback the same way, with no arguments.
        /// </summary>
        public virtual unsafe void GraphicUpdateComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* param = null;
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIToggle.NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Invokes the native toggle routine directly on this object; any state change or
        /// notification it makes happens on the native side.
        /// </summary>
        public unsafe void InternalToggle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* param = null;
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIToggle.NativeMethodInfoPtr_InternalToggle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and only then does the native parameterless constructor run on it. Leaving out
        /// that last call would leave the native constructor's work undone.
        /// </summary>
        public unsafe UIToggle() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggle>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* param = null;
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Exposes the native explicit ICanvasElement.transform implementation under its own name;
        /// a zero result maps to null.
        /// </summary>
        public virtual unsafe UnityEngine.Transform CanvasElementTransform
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* param = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIToggle.NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr result = returnValue;
                return (UnityEngine.Transform)((result == IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result)));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public UIToggle(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native field in place, at the object pointer plus the field offset.
        /// A write here changes only the stored value: no native method runs, so nothing listening
        /// on OnValueChanged is notified.
        /// </summary>
        public unsafe bool m_isOn
        {
            get
            {
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOn);
                // The field is read as a single bool at that address.
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOn);
                *(bool*)ptr = value;
            }
        }
        /// <summary>
        /// Raw field access that bypasses the native GroupElement getter.
        /// </summary>
        public unsafe UIToggleGroupElement m_groupElement
        {
            get
            {
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupElement);
                // The field holds an object pointer, and zero maps to null.
                IntPtr intPtr = *(IntPtr*)ptr;
                return (UIToggleGroupElement)((intPtr == IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIToggleGroupElement>(intPtr)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through FieldWriteWbarrierStub with the owner, the slot
                // address and the new pointer, so the garbage collector's write barrier sees the
                // store; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same raw layout as m_groupElement, applied to the transition field.
        /// </summary>
        public unsafe UITransitionAnimation m_transition
        {
            get
            {
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transition);
                IntPtr intPtr = *(IntPtr*)ptr;
                return (UITransitionAnimation)((intPtr == IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITransitionAnimation>(intPtr)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-aware store as the m_groupElement setter.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the native event field; the setter replaces the whole event object rather
        /// than changing its listeners.
        /// </summary>
        public unsafe UIToggleEvent OnValueChanged
        {
            get
            {
                IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged);
                IntPtr intPtr = *(IntPtr*)ptr;
                return (UIToggleEvent)((intPtr == IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIToggleEvent>(intPtr)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-aware store, so a null value clears the field to a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
