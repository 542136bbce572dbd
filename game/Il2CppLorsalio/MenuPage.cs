/*
 * Wraps a native page object derived from `GuiPage` in the IL2CPP runtime. It lets managed code
 * close the page, show it, finish showing it, query its transition, fire its two dialog-system
 * handlers and read or write one boolean field. Each virtual member first resolves the
 * implementation for the object's actual runtime class, so a native subclass override runs. The
 * two handlers instead invoke their stored method handle directly. The static constructor must
 * fetch every handle before any member is used, and every invoke rethrows a native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppLorsalio
{
    public unsafe class MenuPage : GuiPage
    {
        /// <summary>
        /// The field handle is resolved by name and method handles by metadata token; all depend on
        /// the class pointer set first in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_fadeTransition;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_GuiPageParameters_0;
        private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Void_UISystemClosureReason_0;
        private static readonly nint NativeMethodInfoPtr_ShowComplete_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetTransition_Protected_Virtual_GuiPageTransition_0;
        private static readonly nint NativeMethodInfoPtr_DialogSystemOpenedHandler_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_DialogSystemClosedHandler_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static MenuPage()
        {
            // Resolving the class pointer must precede every lookup below, which all take it as
            // input.
            Il2CppClassPointerStore<MenuPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "MenuPage");
            // Runs the native static initialization so the class is ready before any handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuPage>.NativeClassPtr);
            NativeFieldInfoPtr_m_fadeTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPage>.NativeClassPtr, "m_fadeTransition");
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPage>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPage>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_Hide_Public_Virtual_Void_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPage>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_ShowComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPage>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_GetTransition_Protected_Virtual_GuiPageTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPage>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_DialogSystemOpenedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPage>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_DialogSystemClosedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPage>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPage>.NativeClassPtr, 100663743);
        }
        public override void Close()
        {
            // Throws if this wrapper has no native object, before any lookup or invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Looks up the override for this object's runtime class; invoking the stored handle
            // itself would run the base implementation even when a subclass overrides it.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public override void Show(GuiPageParameters parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot stack array holds the pointer to the parameters object; a null
            // `parameters` is passed as zero.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // Dispatch is resolved on the object's runtime class, as in `Close`.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_GuiPageParameters_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public override void ShowComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The stored handle is for the protected native method; resolving it on the object
            // lets a subclass override run.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowComplete_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public override GuiPageTransition GetTransition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTransition_Protected_Virtual_GuiPageTransition_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the page has no transition object and yields null; otherwise the
            // pool returns a wrapper for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<GuiPageTransition>(result);
        }
        public void DialogSystemOpenedHandler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Non-virtual: the stored handle for the private native method is invoked as is, with
            // no override lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogSystemOpenedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void DialogSystemClosedHandler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Invoked the same way as the opened handler, with no arguments and no virtual
            // dispatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogSystemClosedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor, in that order because the invoke needs the pointer.
        /// </summary>
        public MenuPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuPage>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MenuPage(nint pointer) : base(pointer) { }
        public bool m_fadeTransition
        {
            get
            {
                // The address is the object's base pointer plus the field offset; the value is
                // read as a one-byte `bool` with no native call.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeTransition));
                return *(bool*)fieldAddress;
            }
            // Writes directly into the object's memory; being a value type, the field needs no
            // write barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeTransition)) = value;
            }
        }
    }
}
