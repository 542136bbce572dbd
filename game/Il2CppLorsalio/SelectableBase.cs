/*
 * Wraps a native selectable UI base class, so managed code can drive its move, pointer, select and
 * deselect handlers and ask whether it is interactable. The static constructor binds to the native
 * class once and caches one method pointer for each handler, plus the constructor. Every handler
 * wrapper packs its single event argument into a one-slot buffer, resolves the override on the
 * object's real native class, invokes it and turns any native exception into a managed one.
 * IsInteractable does the same without arguments and unboxes a bool. The pointer constructor wraps
 * an existing native object, while the parameterless one allocates and initialises a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Derives from the UnityEngine.EventSystems UIBehaviour wrapper, so each instance is also a
    /// Unity component.
    /// </summary>
    public class SelectableBase : UIBehaviour
    {
        static SelectableBase()
        {
            // Looks the class up by assembly, namespace and name; every later lookup in this
            // constructor depends on this pointer being set first.
            Il2CppClassPointerStore<SelectableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "SelectableBase");
            // Native class initialisation runs before the method lookups and before any wrapper
            // can be used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableBase>.NativeClassPtr);
            // Each token fills the field named on its own line; the lookups happen once and are
            // reused by every instance.
            SelectableBase.NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBase>.NativeClassPtr, 100665096);
            SelectableBase.NativeMethodInfoPtr_OnPointerDown_Public_Abstract_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBase>.NativeClassPtr, 100665097);
            SelectableBase.NativeMethodInfoPtr_OnPointerUp_Public_Abstract_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBase>.NativeClassPtr, 100665098);
            SelectableBase.NativeMethodInfoPtr_OnPointerEnter_Public_Abstract_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBase>.NativeClassPtr, 100665099);
            SelectableBase.NativeMethodInfoPtr_OnPointerExit_Public_Abstract_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBase>.NativeClassPtr, 100665100);
            SelectableBase.NativeMethodInfoPtr_OnSelect_Public_Abstract_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBase>.NativeClassPtr, 100665101);
            SelectableBase.NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBase>.NativeClassPtr, 100665102);
            SelectableBase.NativeMethodInfoPtr_IsInteractable_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBase>.NativeClassPtr, 100665103);
            SelectableBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableBase>.NativeClassPtr, 100665104);
        }

        /// <summary>
        /// Forwards a move event to the native handler. Dispatch goes through the object's native
        /// virtual method lookup, so an override in a native subclass runs instead of the base
        /// method.
        /// </summary>
        public virtual unsafe void OnMove(AxisEventData eventData)
        {
            // Checks the instance up front so that a wrapper without a native object fails before
            // the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One stack slot is enough because the handler takes a single reference argument, and
            // the buffer lives only until this method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The invoke result is ignored because the handler returns nothing; only exc is
            // checked afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableBase.NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_AxisEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding as OnMove, for a pointer press; the event is passed as a pointer to its
        /// native object, so the handler sees that same object.
        /// </summary>
        public virtual unsafe void OnPointerDown(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableBase.NativeMethodInfoPtr_OnPointerDown_Public_Abstract_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Release counterpart of OnPointerDown, routed through its own cached method pointer.
        /// </summary>
        public virtual unsafe void OnPointerUp(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableBase.NativeMethodInfoPtr_OnPointerUp_Public_Abstract_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pointer-enter event forwarded the same way; the handler that runs depends on the native
        /// class of this object, not on the managed wrapper type.
        /// </summary>
        public virtual unsafe void OnPointerEnter(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableBase.NativeMethodInfoPtr_OnPointerEnter_Public_Abstract_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pointer-exit event, dispatched and checked for native exceptions like the other
        /// handlers.
        /// </summary>
        public virtual unsafe void OnPointerExit(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableBase.NativeMethodInfoPtr_OnPointerExit_Public_Abstract_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a BaseEventData rather than a pointer or axis event, matching the parameter type
        /// of the native handler it calls.
        /// </summary>
        public virtual unsafe void OnSelect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableBase.NativeMethodInfoPtr_OnSelect_Public_Abstract_Virtual_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Deselect counterpart of OnSelect, using the same one-slot argument buffer.
        /// </summary>
        public virtual unsafe void OnDeselect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableBase.NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object, through its virtual override, whether it can be interacted with;
        /// it takes no arguments, so the argument buffer is null.
        /// </summary>
        public virtual unsafe bool IsInteractable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableBase.NativeMethodInfoPtr_IsInteractable_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed. If the native call threw, the line above has already
            // raised and this unbox is never reached.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a native object, wraps it, then runs the native constructor on it; the
        /// constructor call needs the pointer that the allocation produces.
        /// </summary>
        public unsafe SelectableBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableBase>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectableBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object as is, without running any native constructor.
        /// </summary>
        public SelectableBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cached native method pointers, filled once by the static constructor and used by the
        /// matching wrappers for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_AxisEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Abstract_Virtual_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Abstract_Virtual_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Abstract_Virtual_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Abstract_Virtual_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Abstract_Virtual_New_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
