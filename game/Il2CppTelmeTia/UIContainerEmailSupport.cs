/*
 * Gives managed code access to a native IL2CPP email-support container: two reference fields, the
 * close event and the bindable body text, plus the native OnEnable and Action_Close methods. The
 * static constructor resolves the class and all handles once. Every accessor and call then works
 * on the native object pointer held by this wrapper. Fields are read at their offsets and written
 * through the write-barrier stub, and methods are invoked through the runtime with native
 * exceptions raised again in managed code.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public class UIContainerEmailSupport : UIContainer
    {
        /// <summary>
        /// Wraps an existing native object at the given address; the parameterless constructor
        /// chains here after allocating one.
        /// </summary>
        public UIContainerEmailSupport(IntPtr pointer) : base(pointer) { }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_closeCustomerSupportEvent;
        
        public unsafe UIModernEvent? m_closeCustomerSupportEvent
        {
            get
            {
                // Reads the pointer stored at object base plus the field offset, which is looked
                // up from the handle on each access.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeCustomerSupportEvent));
                // Zero means the native field is null; any other value is wrapped through the
                // object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIModernEvent>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeCustomerSupportEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BodyText;

        /// <summary>
        /// Returns the native Bindable&lt;string&gt; object itself, so the setter swaps the
        /// bindable reference rather than changing the text it holds.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.String>? BodyText
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyText));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.String>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        public unsafe void OnEnable()
        {
            // Invokes the native OnEnable with no arguments; the out exception is checked on the
            // next line and rethrown if set.
            IL2CPP.il2cpp_runtime_invoke(UIContainerEmailSupport.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Close_Public_Void_0;
        
        public unsafe void Action_Close()
        {
            // Runs the native Action_Close with no arguments, raising any native exception as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(UIContainerEmailSupport.NativeMethodInfoPtr_Action_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
        /// the native constructor on it.
        /// </summary>
        public unsafe UIContainerEmailSupport()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerEmailSupport>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UIContainerEmailSupport.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UIContainerEmailSupport()
        {
            // Resolves the class by assembly, namespace and name, and initialises it before the
            // field names and method tokens that follow are looked up on it.
            Il2CppClassPointerStore<UIContainerEmailSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerEmailSupport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerEmailSupport>.NativeClassPtr);
            NativeFieldInfoPtr_m_closeCustomerSupportEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerEmailSupport>.NativeClassPtr, "m_closeCustomerSupportEvent");
            NativeFieldInfoPtr_BodyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerEmailSupport>.NativeClassPtr, "BodyText");
            UIContainerEmailSupport.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerEmailSupport>.NativeClassPtr, 100676165);
            UIContainerEmailSupport.NativeMethodInfoPtr_Action_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerEmailSupport>.NativeClassPtr, 100676166);
            UIContainerEmailSupport.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerEmailSupport>.NativeClassPtr, 100676167);
        }
    }
}
