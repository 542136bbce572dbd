/*
 * Gives managed code access to a native IL2CPP component that refers to a character manager and a
 * character. The static constructor resolves the native class, one field and seven methods once,
 * and all instance members then reuse those cached handles. The property reads and writes the
 * native field directly in the object's memory. Each method puts its arguments into a pointer
 * array, runs the native body through il2cpp_runtime_invoke, and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Instances declare no fields of their own, so all state sits in the native object the wrapper
    /// points to.
    /// </summary>
    public class CinemachineTargetGroupAssigner_PlayerCharacter : CinemachineTargetGroupAssigner
    {
        /// <summary>
        /// Runtime handle for the native field; the field offset is asked from the runtime on every
        /// get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

        /// <summary>
        /// These method handles are filled once by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0;

        /// <summary>
        /// Holds the base slot; OnCharacterChange resolves the real override for each object before
        /// it invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterChange_Protected_Virtual_New_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterPreClose_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCharacter_Private_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SystemRef<CharacterManager> m_characterManagerRef
        {
            get
            {
                // Field address is the native object pointer plus the runtime-reported offset; the
                // NotNull conversion throws if the wrapper has no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef);
                // The field holds a reference, so the slot is read as a pointer, and zero means
                // the native field is null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SystemRef<CharacterManager> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native pointer, so callers get
                    // a typed SystemRef<CharacterManager> rather than a raw address.
                    result = Il2CppObjectPool.Get<SystemRef<CharacterManager>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef);
                // Stores through the runtime's write-barrier stub so the native garbage collector
                // sees the new reference; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static CinemachineTargetGroupAssigner_PlayerCharacter()
        {
            // The class is found by assembly, namespace and name, and the native static
            // initialiser runs before any member lookup uses the class pointer.
            Il2CppClassPointerStore<CinemachineTargetGroupAssigner_PlayerCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineTargetGroupAssigner_PlayerCharacter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineTargetGroupAssigner_PlayerCharacter>.NativeClassPtr);
            // The field is resolved by name, while the methods below are resolved by metadata
            // token.
            NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineTargetGroupAssigner_PlayerCharacter>.NativeClassPtr, "m_characterManagerRef");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineTargetGroupAssigner_PlayerCharacter>.NativeClassPtr, 100666965);
            NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineTargetGroupAssigner_PlayerCharacter>.NativeClassPtr, 100666966);
            NativeMethodInfoPtr_OnCharacterChange_Protected_Virtual_New_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineTargetGroupAssigner_PlayerCharacter>.NativeClassPtr, 100666967);
            NativeMethodInfoPtr_OnCharacterPreClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineTargetGroupAssigner_PlayerCharacter>.NativeClassPtr, 100666968);
            NativeMethodInfoPtr_SetCharacter_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineTargetGroupAssigner_PlayerCharacter>.NativeClassPtr, 100666969);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineTargetGroupAssigner_PlayerCharacter>.NativeClassPtr, 100666970);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineTargetGroupAssigner_PlayerCharacter>.NativeClassPtr, 100666971);
        }

        public unsafe void Start()
        {
            // Fails before the call is built if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Start takes no arguments, so a null argument array is passed.
            void* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back through intPtr and is rethrown here as a managed
            // exception; zero means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnCharacterManagerValid(CharacterManager characterManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One-slot argument array on the stack holding the native pointer of characterManager;
            // a null argument goes in as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(characterManager);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual unsafe void OnCharacterChange(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            // The virtual lookup picks the body for this object's runtime class, so an override in
            // a subclass runs instead of the method behind the cached handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCharacterChange_Protected_Virtual_New_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnCharacterPreClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterPreClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void SetCharacter(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            // Invoked directly through its handle with no virtual lookup, unlike
            // OnCharacterChange.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacter_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            // Runs the native OnDestroy body on this object with no arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it, so the wrapper and its native object are created together.
        /// </summary>
        public unsafe CinemachineTargetGroupAssigner_PlayerCharacter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineTargetGroupAssigner_PlayerCharacter>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// </summary>
        public CinemachineTargetGroupAssigner_PlayerCharacter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
