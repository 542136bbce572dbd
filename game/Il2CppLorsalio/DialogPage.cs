/*
 * Wraps a native IL2CPP dialog page class so managed code can call it. The static constructor
 * finds the native class by assembly, namespace and name, initializes it, and caches handles for
 * three methods by token. Each wrapper passes this object's native pointer to the runtime and
 * turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS1591
namespace Il2CppLorsalio
{
    public unsafe class DialogPage : GuiPage
    {
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTransition_Protected_Virtual_GuiPageTransition_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DialogPage()
        {
            // This runs first because the method lookups below need the class pointer.
            Il2CppClassPointerStore<DialogPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "DialogPage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogPage>.NativeClassPtr);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogPage>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_GetTransition_Protected_Virtual_GuiPageTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogPage>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogPage>.NativeClassPtr, 100663519);
        }

        public override void Close()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Looks up the virtual method on the object's actual native class, so an override in a
            // native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), self, null, out intPtr);
            // A non-zero exception pointer from the invoke call is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override GuiPageTransition GetTransition()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTransition_Protected_Virtual_GuiPageTransition_0), self, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return means the native method returned null; any other pointer gets its
            // managed wrapper from the pool.
            return (num == 0) ? null : Il2CppObjectPool.Get<GuiPageTransition>(num);
        }

        /// <summary>
        /// The chained constructor allocates the raw native object first. The body then calls the
        /// native constructor directly, without a virtual lookup.
        /// </summary>
        public DialogPage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogPage>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DialogPage(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
