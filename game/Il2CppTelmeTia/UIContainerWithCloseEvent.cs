/*
 * Wraps a native UI container that holds one close-event reference: the field is exposed as a
 * property, and SetCloseEvent, Action_Close and construction are forwarded to native code. The
 * static constructor resolves the class and every handle before any member runs. Action_Close
 * differs from the other calls because it finds the override for the object's actual native class
 * at call time, so a subclass's native implementation is the one that runs.
 */
using System;

namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public class UIContainerWithCloseEvent : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Native handle for the m_closeEvent field; the property turns it into an offset from this
        /// object's pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_closeEvent;

        private static readonly IntPtr NativeMethodInfoPtr_SetCloseEvent_Public_Void_UIModernEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_Close_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: TelmeTia.UIContainerWithCloseEvent.m_closeEvent -> Il2CppLorsalio.UIModernEvent
        // WARNING: field type is a reference type
        public unsafe Il2CppLorsalio.UIModernEvent m_closeEvent
        {
            get
            {
                // Reads the stored pointer at the object pointer plus the field offset.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeEvent);
                IntPtr intPtr = *(IntPtr*)val;
                Il2CppLorsalio.UIModernEvent result;
                // An unset field yields null instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores through the write-barrier stub so the native collector sees the new
                // reference; a null value becomes a zero pointer.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeEvent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        static UIContainerWithCloseEvent()
        {
            // Class lookup and initialization come first because every handle below is resolved
            // against this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWithCloseEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerWithCloseEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWithCloseEvent>.NativeClassPtr);
            NativeFieldInfoPtr_m_closeEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWithCloseEvent>.NativeClassPtr, "m_closeEvent");
            NativeMethodInfoPtr_SetCloseEvent_Public_Void_UIModernEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWithCloseEvent>.NativeClassPtr, 100677009);
            NativeMethodInfoPtr_Action_Close_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWithCloseEvent>.NativeClassPtr, 100677010);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWithCloseEvent>.NativeClassPtr, 100677011);
        }

        /// <summary>
        /// Passes the event to the native SetCloseEvent as its single argument and rethrows any
        /// native exception.
        /// </summary>
        public unsafe void SetCloseEvent(Il2CppLorsalio.UIModernEvent closeEvent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
            // holds the event's native pointer; a null event is passed as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)closeEvent);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCloseEvent_Public_Void_UIModernEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
        /// class, so a native subclass's override runs instead of this class's body.
        /// </summary>
        public virtual unsafe void Action_Close()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Action_Close_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper to it through the IntPtr constructor,
        /// then runs the native constructor.
        /// </summary>
        public unsafe UIContainerWithCloseEvent()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWithCloseEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public UIContainerWithCloseEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
