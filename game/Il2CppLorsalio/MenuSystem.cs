/*
 * Wraps the native MenuSystem, a page stack of MenuPage objects, and exposes its static Instance
 * field and several of its methods to managed code. The static constructor resolves the class, the
 * Instance field handle and every method handle once. Each wrapper method follows the same path:
 * it takes the native pointer of this object and packs any arguments into a pointer array. It then
 * calls il2cpp_runtime_invoke with the cached handle and rethrows any native exception as a
 * managed one. State lives in the native object; the managed instance only carries its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    public sealed unsafe class MenuSystem : PageStackSystem<MenuPage>
    {
        public static MenuSystem Instance
        {
            get
            {
                IntPtr obj;
                // The static field's value is copied into obj, which then holds the native
                // object's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&obj);
                // An unset native field yields a null reference instead of a wrapper around a zero
                // pointer.
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool supplies the managed MenuSystem wrapper for this native
                // pointer.
                return Il2CppObjectPool.Get<MenuSystem>(obj);
            }
            set
            {
                // Stores the native pointer of value in the native static field, so later reads of
                // Instance return that object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MenuSystem(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocation alone does not run the native constructor, so the body invokes it on the
        /// freshly allocated object.
        /// </summary>
        public MenuSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr))
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor takes no parameters, so the argument array is null; exc
            // receives a native exception pointer, or zero if none was thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, thisPtr, (void**)null, out IntPtr exc);
            // Turns a non-zero exc into a thrown managed exception before the caller continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs the native Finalize method on the wrapped object through the same invoke path.
        /// </summary>
        public void Finalize()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void MoveToPreviousPage()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPreviousPage_Public_Void_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public bool CanLeaveCurrentPage()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke returns the bool result as a boxed object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanLeaveCurrentPage_Public_Boolean_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is then read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        public void OnMenuPageClosing(MenuPage page)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot argument array lives on the stack only for the duration of this call.
            void** __args = stackalloc void*[1];
            // The page reference is passed to native code as its native object pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(page);
            // The native method is private, yet its cached handle still allows it to be invoked
            // from here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMenuPageClosing_Private_Void_MenuPage_0, thisPtr, (void**)__args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static MenuSystem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "MenuSystem");
            // The class is initialized before its field and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr);
            
            // The field handle is looked up by name and serves both the getter and the setter of
            // Instance.
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr, "Instance");
            // The method handles are resolved by metadata token, so each token must match the
            // method its field name describes.
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr, 100663879);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr, 100663880);
            NativeMethodInfoPtr_MoveToPage_Public_Void_MenuPageIdentifier_OnPageLoaded_MenuPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr_MoveToPage_Public_Void_MenuPageIdentifier_Boolean_OnPageLoaded_MenuPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr_MoveToPageWithData_Public_Void_MenuPageIdentifier_Boolean_GuiPageParameters_OnPageLoaded_MenuPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr, 100663883);
            NativeMethodInfoPtr_MoveToPreviousPage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_CloseAllPages_Public_Void_UISystemClosureReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_CanLeaveCurrentPage_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr_AddPageBeforeCurrent_Public_Void_MenuPageIdentifier_GuiPageParameters_OnPageLoaded_MenuPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_OnMenuPageClosing_Private_Void_MenuPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuSystem>.NativeClassPtr, 100663888);

        }
        
        /// <summary>
        /// These handles are assigned only in the static constructor, which runs before any member
        /// of the class is used, so every wrapper sees resolved values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToPage_Public_Void_MenuPageIdentifier_OnPageLoaded_MenuPage_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToPage_Public_Void_MenuPageIdentifier_Boolean_OnPageLoaded_MenuPage_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToPageWithData_Public_Void_MenuPageIdentifier_Boolean_GuiPageParameters_OnPageLoaded_MenuPage_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToPreviousPage_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseAllPages_Public_Void_UISystemClosureReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanLeaveCurrentPage_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPageBeforeCurrent_Public_Void_MenuPageIdentifier_GuiPageParameters_OnPageLoaded_MenuPage_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMenuPageClosing_Private_Void_MenuPage_0;

    }
}
