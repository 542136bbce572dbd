/*
 * Exposes a native IL2CPP radio-button behaviour to managed code as a thin proxy. The static
 * constructor resolves the native class, its five fields and its five methods once, and every
 * later member reuses those cached handles. Each method forwards to its native implementation
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one, so clicking,
 * toggling and selecting are all carried out by the game runtime rather than here. Each property
 * reads or writes the native object's field in place, at the object pointer plus the field's
 * runtime offset, so changes on either side are visible to the other at once.
 */
namespace Il2CppLorsalio;
    /// <summary>
    /// Each instance wraps one native object pointer and keeps no copies of field values, so two
    /// wrappers around the same pointer always show the same state.
    /// </summary>
    public unsafe class UIWidgetRadioButton : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; the byte offset is fetched
        /// from each handle on every property access rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_buttonImage;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_onSprite;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_offSprite;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnToggle;
        private static readonly System.IntPtr NativeFieldInfoPtr_selected;
        /// <summary>
        /// Native method handles, resolved by metadata token rather than by name, so each one only
        /// works if its token matches the intended method in the loaded assembly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_OnClick_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Toggle_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Select_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deselect_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of the class is used; the class pointer has to be stored first
        /// because every field and method lookup after it takes that pointer as input.
        /// </summary>
        static UIWidgetRadioButton()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIWidgetRadioButton");
            // Initializes the native class so its static state is ready before any handle is used
            // or any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr);
            UIWidgetRadioButton.NativeFieldInfoPtr_m_buttonImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr, "m_buttonImage");
            UIWidgetRadioButton.NativeFieldInfoPtr_m_onSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr, "m_onSprite");
            UIWidgetRadioButton.NativeFieldInfoPtr_m_offSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr, "m_offSprite");
            UIWidgetRadioButton.NativeFieldInfoPtr_OnToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr, "OnToggle");
            UIWidgetRadioButton.NativeFieldInfoPtr_selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr, "selected");
            UIWidgetRadioButton.NativeMethodInfoPtr_Action_OnClick_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr, 100663751);
            UIWidgetRadioButton.NativeMethodInfoPtr_Toggle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr, 100663752);
            UIWidgetRadioButton.NativeMethodInfoPtr_Select_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr, 100663753);
            UIWidgetRadioButton.NativeMethodInfoPtr_Deselect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr, 100663754);
            UIWidgetRadioButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr, 100663755);
        }
        
        /// <summary>
        /// Takes no arguments and returns void, so __args stays null and __retval is ignored; the
        /// first conversion rejects a wrapper that has no native object before any call is made.
        /// </summary>
        public void Action_OnClick()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWidgetRadioButton.NativeMethodInfoPtr_Action_OnClick_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            // Converts an exception raised inside the native method into a managed throw, so
            // callers see native failures as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Follows the same forwarding steps as Action_OnClick; any change it makes to selected or
        /// OnToggle happens in native memory and can be read back through the properties below.
        /// </summary>
        public void Toggle()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWidgetRadioButton.NativeMethodInfoPtr_Toggle_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native Select with no arguments; calling it is not the same as setting
        /// selected directly, because only this path runs native logic.
        /// </summary>
        public void Select()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWidgetRadioButton.NativeMethodInfoPtr_Select_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native Deselect with no arguments, following the same pattern as Select.
        /// </summary>
        public void Deselect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWidgetRadioButton.NativeMethodInfoPtr_Deselect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native parameterless constructor; allocation has to come
        /// first because the invoke needs that pointer.
        /// </summary>
        public UIWidgetRadioButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetRadioButton>.NativeClassPtr))
        {
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWidgetRadioButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>Parameter constructor required for internal type conversions.</summary>
        public UIWidgetRadioButton(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the reference stored at the field's offset. A zero pointer is returned as null,
        /// and otherwise the object pool supplies a wrapper for that same native Image.
        /// </summary>
        public UnityEngine.UI.Image m_buttonImage
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButton.NativeFieldInfoPtr_m_buttonImage));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                if (objectPointer == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier helper instead of assigning raw memory, so the
                // native garbage collector learns about the new reference; value is converted with
                // the call that accepts null, unlike the conversion used for this.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButton.NativeFieldInfoPtr_m_buttonImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same read and write pattern as m_buttonImage, for a Sprite reference.
        /// </summary>
        public UnityEngine.Sprite m_onSprite
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButton.NativeFieldInfoPtr_m_onSprite));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                if (objectPointer == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPointer);
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButton.NativeFieldInfoPtr_m_onSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as m_onSprite; the two sprite fields are independent, and
        /// assigning one never changes the other.
        /// </summary>
        public UnityEngine.Sprite m_offSprite
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButton.NativeFieldInfoPtr_m_offSprite));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                if (objectPointer == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPointer);
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButton.NativeFieldInfoPtr_m_offSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a single native delegate reference. The setter overwrites that one pointer, so
        /// assigning a handler replaces whatever was stored before instead of adding to it, and
        /// assigning null clears it.
        /// </summary>
        public Il2CppSystem.Action<UIWidgetRadioButton> OnToggle
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButton.NativeFieldInfoPtr_OnToggle));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                if (objectPointer == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UIWidgetRadioButton>>(objectPointer);
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButton.NativeFieldInfoPtr_OnToggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain bool read and written directly at its offset, with no write barrier because it
        /// holds no reference; setting it runs no native code, so neither the image nor OnToggle is
        /// touched.
        /// </summary>
        public bool selected
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButton.NativeFieldInfoPtr_selected));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetRadioButton.NativeFieldInfoPtr_selected)) = value;
            }
        }
    }
