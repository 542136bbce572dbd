/*
 * Exposes a native IL2CPP toggle widget class to managed code through Il2CppInterop. The static
 * constructor resolves the native class, then looks up five fields by name and the methods by
 * metadata token, and every property and method afterwards depends on those cached handles. Field
 * properties read and write the object's memory directly at the offset the runtime reports. The
 * methods pack their arguments into a pointer array, call into the runtime with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Returned objects are
 * wrapped through Il2CppObjectPool, so a zero pointer comes back as null.
 */
using System;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Derives from UIWidget, so the pointer constructor hands the native object to the base
    /// wrapper; Setup is overridden here so that it dispatches through the native vtable.
    /// </summary>
    public unsafe class UIWidgetToggle : UIWidget
    {
        /// <summary>
        /// Handles to native field metadata, filled once by the static constructor; each property
        /// turns one into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_toggle;

        private static readonly nint NativeFieldInfoPtr_m_mustBeInteractableToSelect;

        private static readonly nint NativeFieldInfoPtr_m_uiWidgetNavigation;

        private static readonly nint NativeFieldInfoPtr_Label;

        private static readonly nint NativeFieldInfoPtr_m_callback;

        /// <summary>
        /// Handles to native method metadata resolved by token; calls pass them straight to
        /// il2cpp_runtime_invoke, except Setup, which first maps its handle to the override for the
        /// object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_WidgetNavigation_Public_get_UIWidgetNavigation_0;

        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

        private static readonly nint NativeMethodInfoPtr_Action_OnValueChanged_Public_Virtual_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Action_PublishUIMessage_Public_Void_UIModernEvent_0;

        private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsSelected_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetSelectedWithoutNotify_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetToggleGroup_Public_Void_UIToggleGroup_0;

        private static readonly nint NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToggleIsOn_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used. The class pointer must be stored and the class
        /// initialised before the field and method lookups, because every lookup is made against
        /// that stored pointer.
        /// </summary>
        static UIWidgetToggle()
        {
            // The native class is found by assembly file, namespace and name; the managed
            // namespace carries a prefix that the native namespace string does not.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "UIWidgetToggle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr);
            // Field names must match the native declarations exactly, since they are looked up by
            // string; the managed property names mirror them.
            NativeFieldInfoPtr_m_toggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, "m_toggle");
            NativeFieldInfoPtr_m_mustBeInteractableToSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, "m_mustBeInteractableToSelect");
            NativeFieldInfoPtr_m_uiWidgetNavigation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, "m_uiWidgetNavigation");
            NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, "Label");
            NativeFieldInfoPtr_m_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, "m_callback");
            // Methods are resolved by metadata token rather than by name, so each number is bound
            // to one specific native method and must stay in step with the native assembly.
            NativeMethodInfoPtr_get_WidgetNavigation_Public_get_UIWidgetNavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_Action_OnValueChanged_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_Action_PublishUIMessage_Public_Void_UIModernEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_IsSelected_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663766);
            NativeMethodInfoPtr_SetSelectedWithoutNotify_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_SetToggleGroup_Public_Void_UIToggleGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_ToggleIsOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr, 100663772);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; the parameterless constructor below relies on this to attach to a freshly
        /// allocated object.
        /// </summary>
        public UIWidgetToggle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads straight from native memory: the field address is the object pointer plus the
        /// offset, and the pointer stored there becomes a pooled UIToggle wrapper, or null when it
        /// is zero.
        /// </summary>
        public UIToggle m_toggle
        {
            get
            {
                nint fieldPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle);
                nint valuePtr1 = *(nint*)fieldPtr0;
                return valuePtr1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIToggle>(valuePtr1);
            }
            // Reference stores go through FieldWriteWbarrierStub rather than a raw pointer write,
            // so the native garbage collector's write barrier sees the new reference.
            set
            {
                nint thisPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr0, thisPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain value field, so both accessors dereference the address directly; a bool needs
        /// neither a wrapper lookup nor a write barrier.
        /// </summary>
        public bool m_mustBeInteractableToSelect
        {
            get
            {
                nint fieldPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mustBeInteractableToSelect);
                return *(bool*)fieldPtr0;
            }
            set
            {
                nint fieldPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mustBeInteractableToSelect);
                *(bool*)fieldPtr0 = value;
            }
        }

        /// <summary>
        /// Same read and write pattern as m_toggle; this reads the raw field, whereas
        /// WidgetNavigation further down calls the native getter instead.
        /// </summary>
        public UIWidgetNavigation m_uiWidgetNavigation
        {
            get
            {
                nint fieldPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiWidgetNavigation);
                nint valuePtr1 = *(nint*)fieldPtr0;
                return valuePtr1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetNavigation>(valuePtr1);
            }
            set
            {
                nint thisPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr0, thisPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiWidgetNavigation), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Bindable&lt;string&gt; object rather than a string, so unlike
        /// UIWidgetToggleParameters.Label no string conversion happens here and the wrapper comes
        /// from the object pool.
        /// </summary>
        public Il2CppLorsalio.UI.Binding.Bindable<string> Label
        {
            get
            {
                nint fieldPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                nint valuePtr1 = *(nint*)fieldPtr0;
                return valuePtr1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(valuePtr1);
            }
            set
            {
                nint thisPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr0, thisPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores an Il2CppSystem.Action&lt;bool&gt; delegate object; reading it yields a wrapper
        /// around the native delegate, not a System.Action, and null when the field is unset.
        /// </summary>
        public Il2CppSystem.Action<bool> m_callback
        {
            get
            {
                nint fieldPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback);
                nint valuePtr1 = *(nint*)fieldPtr0;
                return valuePtr1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(valuePtr1);
            }
            set
            {
                nint thisPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr0, thisPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native getter with no arguments instead of reading m_uiWidgetNavigation, so
        /// any logic in that getter runs; the exception check comes before the result is wrapped,
        /// so a native throw never yields a value.
        /// </summary>
        public UIWidgetNavigation WidgetNavigation { get { IntPtr fastIntPtr0; nint ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidgetNavigation_Public_get_UIWidgetNavigation_0, ptr1, (void**)null, out fastIntPtr0); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fastIntPtr0); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetNavigation>(value); } }

        /// <summary>
        /// Packs the single argument into a one-slot pointer array and dispatches virtually, so
        /// that the native override belonging to the object's actual class is the one that runs.
        /// </summary>
        public override void Setup(IUIWidgetParameters parameters)
        {
            nint thisPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fastIntPtr1;
            IntPtr* stackPtr2 = stackalloc IntPtr[1];
            *stackPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for this object's runtime class; invoking the cached handle directly would bypass
            // any override.
            nint virtualMethod3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod3, thisPtr0, (void**)stackPtr2, out fastIntPtr1); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fastIntPtr1);
        }

        /// <summary>
        /// Non-virtual call: the cached handle is invoked directly, with eventId converted to a
        /// native pointer as its only argument.
        /// </summary>
        public void Action_PublishUIMessage(UIModernEvent eventId)
        {
            nint thisPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fastIntPtr1;
            IntPtr* stackPtr2 = stackalloc IntPtr[1];
            *stackPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventId);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_PublishUIMessage_Public_Void_UIModernEvent_0, thisPtr0, (void**)stackPtr2, out fastIntPtr1); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fastIntPtr1);
        }

        /// <summary>
        /// The runtime returns the bool boxed as an object, so after any native exception has been
        /// rethrown, the result is unboxed and the bool inside it is read.
        /// </summary>
        public unsafe bool IsSelected()
        {
            IntPtr fastIntPtr0;
            IntPtr result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out fastIntPtr0); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fastIntPtr0);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result1));
        }

        /// <summary>
        /// Passes the group's native pointer as the sole argument; the group is converted with
        /// Il2CppObjectBaseToPtr, while the receiver goes through the NotNull variant.
        /// </summary>
        public void SetToggleGroup(UIToggleGroup toggleGroup)
        {
            nint thisPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fastIntPtr1;
            IntPtr* stackPtr2 = stackalloc IntPtr[1];
            *stackPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toggleGroup);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToggleGroup_Public_Void_UIToggleGroup_0, thisPtr0, (void**)stackPtr2, out fastIntPtr1); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fastIntPtr1);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed; all the work happens natively,
        /// and the wrapper only rethrows a native exception.
        /// </summary>
        public void ToggleIsOn()
        {
            IntPtr fastIntPtr0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleIsOn_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out fastIntPtr0); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fastIntPtr0);
        }

        /// <summary>
        /// Uses the same direct, argument-free invoke path as ToggleIsOn.
        /// </summary>
        public void Reset()
        {
            IntPtr fastIntPtr0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out fastIntPtr0); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fastIntPtr0);
        }

        /// <summary>
        /// Two steps in order: il2cpp_object_new allocates the native object and the pointer
        /// constructor wraps it, then the native parameterless constructor runs on it; without the
        /// second step the object would never pass through its native constructor.
        /// </summary>
        public UIWidgetToggle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggle>.NativeClassPtr))
        {
            IntPtr fastIntPtr0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out fastIntPtr0); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fastIntPtr0);
        }
    }
}
