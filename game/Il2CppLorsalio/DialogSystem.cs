/*
 * Binds a managed wrapper to the native Lorsalio DialogSystem class in HLUnityUI.Runtime.dll
 * through Il2CppInterop. The static constructor resolves the class pointer once and caches handles
 * for the static Instance field and for several native methods. The wrapped members then use only
 * those cached handles. They forward calls with il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and map native object pointers to wrapper objects through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppLorsalio
{
    /// <summary>
    /// Sealed wrapper over a native object; all state lives in native memory, and this instance
    /// only holds the pointer passed to the base class.
    /// </summary>
    public sealed class DialogSystem : PageStackSystem<DialogPage>
    {
        /// <summary>
        /// Handle to the native static field behind Instance, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        /// <summary>
        /// Method handles are resolved once by metadata token; of these, only the constructor and
        /// CloseCurrentPage handles are used by members here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowPage_Public_Void_DialogPageIdentifier_GuiPageParameters_OnPageLoaded_DialogPage_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnqueuePage_Public_Void_DialogPageIdentifier_GuiPageParameters_OnPageLoaded_DialogPage_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnqueuePageAfterCurrent_Public_Void_DialogPageIdentifier_GuiPageParameters_OnPageLoaded_DialogPage_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseCurrentPage_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseAllPages_Public_Void_UISystemClosureReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseAllPagesExcept_Public_Void_DialogPageIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPageOpen_Public_Boolean_DialogPageIdentifier_0;
        /// <summary>
        /// Order matters: the class pointer must be stored before anything uses it, because every
        /// later lookup and every instance allocation reads it from Il2CppClassPointerStore.
        /// </summary>
        static DialogSystem()
        {
            Il2CppClassPointerStore<DialogSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "DialogSystem");
            // Runs the native class initializer before any lookups, so static fields such as
            // Instance are set up before the getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSystem>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSystem>.NativeClassPtr, "Instance");
            // Tokens identify methods within this exact assembly; they must match the loaded
            // HLUnityUI.Runtime.dll or the lookup points at the wrong method.
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystem>.NativeClassPtr, 100663783);
            NativeMethodInfoPtr_ShowPage_Public_Void_DialogPageIdentifier_GuiPageParameters_OnPageLoaded_DialogPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystem>.NativeClassPtr, 100663784);
            NativeMethodInfoPtr_EnqueuePage_Public_Void_DialogPageIdentifier_GuiPageParameters_OnPageLoaded_DialogPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystem>.NativeClassPtr, 100663785);
            NativeMethodInfoPtr_EnqueuePageAfterCurrent_Public_Void_DialogPageIdentifier_GuiPageParameters_OnPageLoaded_DialogPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystem>.NativeClassPtr, 100663786);
            NativeMethodInfoPtr_CloseCurrentPage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystem>.NativeClassPtr, 100663787);
            NativeMethodInfoPtr_CloseAllPages_Public_Void_UISystemClosureReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystem>.NativeClassPtr, 100663788);
            NativeMethodInfoPtr_CloseAllPagesExcept_Public_Void_DialogPageIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystem>.NativeClassPtr, 100663789);
            NativeMethodInfoPtr_IsPageOpen_Public_Boolean_DialogPageIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystem>.NativeClassPtr, 100663790);
        }

        /// <summary>
        /// Allocates an uninitialised native object first, hands its pointer to the pointer
        /// constructor so the wrapper is bound, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        public unsafe DialogSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSystem>.NativeClassPtr))
        {
            IntPtr exc;
            // The null argument array fits a parameterless native method; any thrown native
            // exception comes back through exc, not as a managed throw.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws a managed wrapper of the native exception when exc is non-zero, so a failed
            // native constructor surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void CloseCurrentPage()
        {
            // Throws early when the wrapper has no native object, before the invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseCurrentPage_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object, for example one returned by Il2CppObjectPool; no native
        /// constructor runs here.
        /// </summary>
        public DialogSystem(IntPtr pointer) : base(pointer) { }

        public static unsafe DialogSystem? Instance
        {
            get
            {
                IntPtr ret;
                // Copies the raw pointer stored in the native static field into ret.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
                // A zero pointer means no instance exists yet, so callers must handle null.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogSystem>(ret);
            }
            // Stores the native pointer of the given wrapper straight into the native static
            // field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value!)); }
    }
}
