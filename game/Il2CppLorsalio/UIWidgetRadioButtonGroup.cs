/*
 * Exposes a native IL2CPP radio-button group behaviour to managed code as a proxy: the static
 * constructor resolves two fields and five methods, the methods forward through
 * il2cpp_runtime_invoke, and the properties read native fields in place. OnRadioButtonToggle and
 * DoSingleToggle each pass one UIWidgetRadioButton to native code as its raw pointer, so group and
 * button wrappers interact only through native pointers. m_childRadioButtons exposes the native
 * button array itself, while m_selection is stored inline as a value and is copied out on each
 * read.
 */
namespace Il2CppLorsalio;
    public unsafe class UIWidgetRadioButtonGroup : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles filled once by the static constructor; as in UIWidgetRadioButton, the
        /// offset is looked up again on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_selection;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_childRadioButtons;
        /// <summary>
        /// Method handles resolved by metadata token, so each one must match the intended method in
        /// the loaded assembly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRadioButtonToggle_Private_Void_UIWidgetRadioButton_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoSingleToggle_Private_Void_UIWidgetRadioButton_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoMultipleToggle_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UIWidgetRadioButtonGroup()
        {
            // Has to run before the lookups below, since they all take this class pointer; class
            // initialization follows straight after it for the same reason.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButtonGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIWidgetRadioButtonGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButtonGroup>.NativeClassPtr);
            UIWidgetRadioButtonGroup.NativeFieldInfoPtr_m_selection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButtonGroup>.NativeClassPtr, "m_selection");
            UIWidgetRadioButtonGroup.NativeFieldInfoPtr_m_childRadioButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButtonGroup>.NativeClassPtr, "m_childRadioButtons");
            UIWidgetRadioButtonGroup.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButtonGroup>.NativeClassPtr, 100663756);
            UIWidgetRadioButtonGroup.NativeMethodInfoPtr_OnRadioButtonToggle_Private_Void_UIWidgetRadioButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButtonGroup>.NativeClassPtr, 100663757);
            UIWidgetRadioButtonGroup.NativeMethodInfoPtr_DoSingleToggle_Private_Void_UIWidgetRadioButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButtonGroup>.NativeClassPtr, 100663758);
            UIWidgetRadioButtonGroup.NativeMethodInfoPtr_DoMultipleToggle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButtonGroup>.NativeClassPtr, 100663759);
            UIWidgetRadioButtonGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButtonGroup>.NativeClassPtr, 100663760);
        }
        
        /// <summary>
        /// Calling this from managed code runs the native Start immediately, in addition to any
        /// call Unity makes itself during the object's lifecycle.
        /// </summary>
        public void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWidgetRadioButtonGroup.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes the button as the single argument; a null button is converted with the call that
        /// accepts null, so how a missing button is handled is decided by the native method.
        /// </summary>
        public void OnRadioButtonToggle(UIWidgetRadioButton radioButton)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The argument block lives on the stack only for the duration of this method, which is
            // enough because the invoke has returned before the method exits.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(radioButton);
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWidgetRadioButtonGroup.NativeMethodInfoPtr_OnRadioButtonToggle_Private_Void_UIWidgetRadioButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Uses the same one-argument pattern as OnRadioButtonToggle, passing the button's native
        /// pointer in slot zero.
        /// </summary>
        public void DoSingleToggle(UIWidgetRadioButton radioButton)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(radioButton);
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWidgetRadioButtonGroup.NativeMethodInfoPtr_DoSingleToggle_Private_Void_UIWidgetRadioButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Takes no button, unlike DoSingleToggle; only this group's own native object is passed to
        /// the native method.
        /// </summary>
        public void DoMultipleToggle()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWidgetRadioButtonGroup.NativeMethodInfoPtr_DoMultipleToggle_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates the native object, binds this wrapper to it, and then runs the native
        /// constructor; allocation comes first because the invoke needs the pointer.
        /// </summary>
        public UIWidgetRadioButtonGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButtonGroup>.NativeClassPtr))
        {
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWidgetRadioButtonGroup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>Parameter constructor required for internal type conversions.</summary>
        public UIWidgetRadioButtonGroup(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read and written as an unmanaged value at the field's offset, so
        /// UIWidgetRadioButtonGroupSelection must match the size and layout of the native field;
        /// writing it runs no native logic and uses no barrier.
        /// </summary>
        public UIWidgetRadioButtonGroupSelection m_selection
        {
            get
            {
                return *(UIWidgetRadioButtonGroupSelection*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButtonGroup.NativeFieldInfoPtr_m_selection));
            }
            set
            {
                *(UIWidgetRadioButtonGroupSelection*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButtonGroup.NativeFieldInfoPtr_m_selection)) = value;
            }
        }
        
        /// <summary>
        /// Returns a wrapper over the native array itself, not a copy, so changing an element
        /// through it changes what native code sees; a zero field comes back as null.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIWidgetRadioButton> m_childRadioButtons
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButtonGroup.NativeFieldInfoPtr_m_childRadioButtons));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                if (objectPointer == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIWidgetRadioButton>>(objectPointer);
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole array reference through the write barrier, so the
                // native collector keeps tracking the new array.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButtonGroup.NativeFieldInfoPtr_m_childRadioButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
