/*
 * Lets managed code use a native IL2CPP class by forwarding every call into the native runtime.
 * The static constructor looks up the native class in "Game.Runtime.dll", initializes it, and
 * stores one method-info pointer per wrapped method. Each method converts `this` and its arguments
 * to native pointers and runs the native method through il2cpp_runtime_invoke. It then rethrows
 * any native exception as a managed one. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the pointer constructor only wraps an object that
 * already exists.
 */
namespace Il2CppTelmeTia
{
    // TelmeTia.CharacterTransporterAttachTrigger
    public unsafe class CharacterTransporterAttachTrigger : CharacterSplineAttachTrigger
    {
        /// <summary>
        /// The order of steps matters: the class pointer must be stored and the class initialized
        /// before the method lookups, because every lookup reads the class pointer from
        /// Il2CppClassPointerStore.
        /// </summary>
        static CharacterTransporterAttachTrigger() { Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransporterAttachTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransporterAttachTrigger"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransporterAttachTrigger>.NativeClassPtr); NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransporterAttachTrigger>.NativeClassPtr, 100673734); NativeMethodInfoPtr_GetFSMKey_Protected_Virtual_GraphStorageKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransporterAttachTrigger>.NativeClassPtr, 100673735); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransporterAttachTrigger>.NativeClassPtr, 100673736); }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;
        
        // System.Void TelmeTia.CharacterTransporterAttachTrigger::DoTriggerEnter(TelmeTia.Character character)
        public override void DoTriggerEnter(Il2CppTelmeTia.Character character)
        {
            System.IntPtr ret;
            // The array has a single slot holding the native pointer of character;
            // Il2CppObjectBaseToPtr turns a null character into a zero pointer instead of
            // throwing.
            void** args = stackalloc void*[1]{ (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character) };
            // The virtual slot is resolved on the runtime type of this object, so a native
            // override in a further subclass is the one that runs; the NotNull conversion throws
            // if this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            // ret receives a native exception object, or zero on success; a non-zero value is
            // rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFSMKey_Protected_Virtual_GraphStorageKey_0;
        
        // Lorsalio.GraphStorageKey TelmeTia.CharacterTransporterAttachTrigger::GetFSMKey()
        public override Il2CppLorsalio.GraphStorageKey GetFSMKey()
        {
            System.IntPtr ret;
            void** args = null;
            System.IntPtr __obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFSMKey_Protected_Virtual_GraphStorageKey_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native call returns the struct boxed; unboxing yields a pointer to its data, and
            // dereferencing copies that value into the returned GraphStorageKey.
            return *(Il2CppLorsalio.GraphStorageKey*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__obj);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // System.Void TelmeTia.CharacterTransporterAttachTrigger::.ctor()
        public unsafe CharacterTransporterAttachTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransporterAttachTrigger>.NativeClassPtr))
        {
            System.IntPtr ret;
            void** args = null;
            // The chained this(IntPtr) call has already allocated the native object, so this step
            // only runs the native constructor on it, with no virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        // Constructor for il2cpp internals. Do not remove
        public CharacterTransporterAttachTrigger(System.IntPtr pointer) : base(pointer) { }
        
    }
}
