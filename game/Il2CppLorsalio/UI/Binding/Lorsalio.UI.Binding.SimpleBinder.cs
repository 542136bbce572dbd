/*
 * Gives managed code a proxy for a native binder class derived from BinderOutput, exposing
 * ShowInNodeEditor, Refresh and the invertIfBool flag. The static constructor resolves the native
 * class once, initialises it and caches the field and method handles. ShowInNodeEditor and Refresh
 * look up the override on the object's actual native class at each call, so a native subclass's
 * version runs. invertIfBool is read and written directly as a bool at its field offset, with no
 * runtime call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio.UI.Binding
{
    public class SimpleBinder : BinderOutput
    {
        private static readonly IntPtr NativeFieldInfoPtr_invertIfBool;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowInNodeEditor_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SimpleBinder()
        {
            Il2CppClassPointerStore<SimpleBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "SimpleBinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleBinder>.NativeClassPtr);
            NativeFieldInfoPtr_invertIfBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBinder>.NativeClassPtr, "invertIfBool");
            NativeMethodInfoPtr_get_ShowInNodeEditor_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBinder>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBinder>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBinder>.NativeClassPtr, 100663333);
        }

        public unsafe override bool ShowInNodeEditor
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // Virtual dispatch is resolved on the object's own native class before invoking,
                // not on SimpleBinder's method.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowInNodeEditor_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The runtime returns the bool boxed, and unboxing yields a pointer to its
                // payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe override void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // Looking up the virtual method per call picks the most derived native override of
            // Refresh.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe SimpleBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleBinder>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SimpleBinder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps a native object that already exists.
        /// </summary>
        public SimpleBinder(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool invertIfBool
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertIfBool));
                // A bool field holds no reference, so a plain memory read suffices.
                return *(bool*)pointer;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertIfBool)) = value;
            }
        }
    }
}
