/*
 * Exposes a native IL2CPP trigger class to managed code. Its five fields are read and written
 * directly in the native object's memory, at offsets taken from field-info pointers. Those
 * pointers are resolved by name in the static constructor, and its methods forward to native code
 * by metadata token. DoTriggerEnter and DoTriggerExit are dispatched through the object's virtual
 * slot. DoTrigger, SnapToCharacterHeading and the constructor are invoked directly with their
 * stored method info. Every call rethrows a native exception as a managed one. No field value is
 * cached on the managed side, so each property access reads or writes the native object's memory
 * again.
 */
namespace Il2CppTelmeTia
{
    // TelmeTia.SnapCameraToCharacterHeadingTrigger
    public unsafe class SnapCameraToCharacterHeadingTrigger : CharacterTrigger
    {
        /// <summary>
        /// The class pointer is set and initialized first because the field lookups by name and the
        /// method lookups by token that follow both depend on it.
        /// </summary>
        static SnapCameraToCharacterHeadingTrigger() { Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SnapCameraToCharacterHeadingTrigger"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr); NativeFieldInfoPtr_m_snapDelaySeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr, "m_snapDelaySeconds"); NativeFieldInfoPtr_m_allowStickyControls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr, "m_allowStickyControls"); NativeFieldInfoPtr_m_triggerOnEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr, "m_triggerOnEnter"); NativeFieldInfoPtr_m_triggerOnExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr, "m_triggerOnExit"); NativeFieldInfoPtr_m_delayRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr, "m_delayRoutine"); NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr, 100673737); NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr, 100673738); NativeMethodInfoPtr_DoTrigger_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr, 100673739); NativeMethodInfoPtr_SnapToCharacterHeading_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr, 100673740); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr, 100673741); }
        
        /// <summary>
        /// A field-info handle resolved once in the static constructor and shared by all instances;
        /// the property below turns it into a byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_snapDelaySeconds;
        public float m_snapDelaySeconds
        {
            // The address is the native object's base pointer plus the field offset; with an
            // offset of 0x18, the float is read from the four bytes at base+0x18.
            get => *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapDelaySeconds));
            // A plain store is enough here because a float holds no object reference.
            set => *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapDelaySeconds)) = value;
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_allowStickyControls;
        public bool m_allowStickyControls
        {
            // A C# bool is one byte, so this reads the single byte at the field's offset; any
            // non-zero byte reads as true.
            get => *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowStickyControls));
            set => *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowStickyControls)) = value;
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_triggerOnEnter;
        public bool m_triggerOnEnter
        {
            // The same direct one-byte read and write as the other bool fields, at this field's
            // own offset.
            get => *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnEnter));
            set => *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnEnter)) = value;
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_triggerOnExit;
        public bool m_triggerOnExit
        {
            // The same direct one-byte read and write, at this field's own offset.
            get => *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnExit));
            set => *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnExit)) = value;
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_delayRoutine;
        public UnityEngine.Coroutine m_delayRoutine
        {
            get
            {
                // The field holds a native object reference, so a raw pointer is read rather than
                // a value.
                System.IntPtr __value = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayRoutine));
                // A zero pointer maps to null; otherwise the object pool returns a managed
                // Coroutine wrapper for that native pointer.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(__value);
            }
            set
            {
                // The NotNull conversion throws before anything is written if this wrapper has no
                // native object.
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the write-barrier stub so the native
                // garbage collector learns of the new reference; a null value stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr)(((byte*)__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayRoutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;
        
        // System.Void TelmeTia.SnapCameraToCharacterHeadingTrigger::DoTriggerEnter(TelmeTia.Character character)
        public override void DoTriggerEnter(Il2CppTelmeTia.Character character)
        {
            System.IntPtr ret;
            // A single-slot argument array; a null character is passed to native code as a zero
            // pointer.
            void** args = stackalloc void*[1]{ (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character) };
            // Virtual lookup on this object's runtime type, so an override in a native subclass
            // runs instead of this class's method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            // A non-zero ret means the native method threw, and that exception surfaces here as a
            // managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;
        
        // System.Void TelmeTia.SnapCameraToCharacterHeadingTrigger::DoTriggerExit(TelmeTia.Character character)
        public override void DoTriggerExit(Il2CppTelmeTia.Character character)
        {
            System.IntPtr ret;
            void** args = stackalloc void*[1]{ (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character) };
            // Same dispatch as DoTriggerEnter, using the exit method's info pointer and the same
            // single argument.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoTrigger_Private_Void_0;
        
        // System.Void TelmeTia.SnapCameraToCharacterHeadingTrigger::DoTrigger()
        public void DoTrigger()
        {
            System.IntPtr ret;
            void** args = null;
            // The stored method info is invoked directly, with no virtual lookup, and no arguments
            // are passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTrigger_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SnapToCharacterHeading_Private_Void_0;
        
        // System.Void TelmeTia.SnapCameraToCharacterHeadingTrigger::SnapToCharacterHeading()
        public void SnapToCharacterHeading()
        {
            System.IntPtr ret;
            void** args = null;
            // A direct call like DoTrigger, taking no arguments and returning nothing.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapToCharacterHeading_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // System.Void TelmeTia.SnapCameraToCharacterHeadingTrigger::.ctor()
        public unsafe SnapCameraToCharacterHeadingTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapCameraToCharacterHeadingTrigger>.NativeClassPtr))
        {
            System.IntPtr ret;
            void** args = null;
            // The native object was allocated by the chained this(IntPtr) call; this step runs the
            // native constructor on it, and a native exception thrown there surfaces in the next
            // line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        // Constructor for il2cpp internals. Do not remove
        public SnapCameraToCharacterHeadingTrigger(System.IntPtr pointer) : base(pointer) { }
        
    }
}
