/*
 * Wraps a native IL2CPP UI container object so managed code can use it. Three properties read and
 * write the object's native fields by adding each field's runtime offset to the object's native
 * pointer. Start, OnDestroy and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. The static
 * constructor must run first, because it resolves the class pointer and every field and method
 * handle these members use. All state lives in the native object, and the wrapper keeps only its
 * pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia {
    // Namespace: Il2CppTelmeTia
    public class UIContainerGameplayControl : Il2CppLorsalio.UIContainer {
        /// <summary>
        /// Reads and writes the bool in place at the field's offset inside the native object, so a
        /// change is seen at once by native code reading the same field.
        /// </summary>
        public unsafe bool m_enableGameplayControl {
            get {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableGameplayControl);
                return *(bool*)fieldPtr;
            }
            set {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableGameplayControl)) = value;
            }
        }
        private static readonly nint NativeFieldInfoPtr_m_enableGameplayControl;

        /// <summary>
        /// This field holds a reference. The getter dereferences the stored pointer and returns
        /// null for a zero pointer, or else a pooled wrapper for it. The setter goes through
        /// FieldWriteWbarrierStub so the garbage collector's write barrier records the new
        /// reference, which a raw pointer store would skip.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<App> m_appRef {
            get {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<App>>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly nint NativeFieldInfoPtr_m_appRef;

        /// <summary>
        /// Uses the same offset-based bool access as m_enableGameplayControl, but on a separate
        /// native field with its own handle.
        /// </summary>
        public unsafe bool m_previousGameplayControl {
            get {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousGameplayControl);
                return *(bool*)fieldPtr;
            }
            set {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousGameplayControl)) = value;
            }
        }
        private static readonly nint NativeFieldInfoPtr_m_previousGameplayControl;

        // Metadata: TelmeTia.UIContainerGameplayControl
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Finds the class in Game.Runtime.dll and initializes it in the runtime. It then looks up
        /// field handles by name and method handles by metadata token.
        /// </summary>
        static UIContainerGameplayControl() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerGameplayControl");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayControl>.NativeClassPtr);
            NativeFieldInfoPtr_m_enableGameplayControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayControl>.NativeClassPtr, "m_enableGameplayControl");
            NativeFieldInfoPtr_m_appRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayControl>.NativeClassPtr, "m_appRef");
            NativeFieldInfoPtr_m_previousGameplayControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayControl>.NativeClassPtr, "m_previousGameplayControl");
            NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayControl>.NativeClassPtr, 100676243);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayControl>.NativeClassPtr, 100676244);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayControl>.NativeClassPtr, 100676245);
        }

        /// <summary>
        /// Looks up the override for this object's runtime type with
        /// il2cpp_object_get_virtual_method before invoking, so a native subclass's Start runs
        /// instead of this class's.
        /// </summary>
        public virtual unsafe void Start() {
            // The result is discarded, so this call serves only as a non-null check on the native
            // pointer before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually in the same way as Start, with no arguments, and rethrows any
        /// native exception returned in exc.
        /// </summary>
        public virtual unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor on it. The allocation alone does not run that
        /// constructor code.
        /// </summary>
        public unsafe UIContainerGameplayControl() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayControl>.NativeClassPtr)) {
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public UIContainerGameplayControl(System.IntPtr pointer) : base (pointer) {
        }
    }
}
