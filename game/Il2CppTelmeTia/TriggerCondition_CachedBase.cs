/*
 * Wraps a native IL2CPP object of this condition type so that managed code can read its fields and
 * call its methods. The static constructor resolves the native class, runs its class initializer,
 * and looks up every field and method handle once. Every accessor and method below depends on
 * those handles. Instance fields are read and written in place at a runtime-reported offset from
 * the object's native address, while static fields go through the runtime's static get and set
 * calls. Methods pack their arguments into a stack array of native pointers, invoke through the
 * runtime, rethrow any native exception as a managed one, and unbox boolean results.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public unsafe class TriggerCondition_CachedBase : Il2CppLorsalio.ScriptableObjectWithGuid
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. Instance accessors turn them
        /// into byte offsets on each use, and static accessors pass them to the runtime's static
        /// field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_invert;
        private static readonly IntPtr NativeFieldInfoPtr_s_characterManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_m_hasCache;
        private static readonly IntPtr NativeFieldInfoPtr_AssetMenu;
        /// <summary>
        /// Method handles resolved by metadata token. Methods marked Virtual use them as keys for
        /// per-object dispatch, and the rest invoke them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterManagerStartup_Private_Void_CharacterManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterPreFSM_Private_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Abstract_Virtual_New_Boolean_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Boolean_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetCharacter_Private_Static_Boolean_byref_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;


        static TriggerCondition_CachedBase()
        {
            // The class pointer is stored in the shared store first, because the field and method
            // lookups below and the parameterless constructor's allocation all read it from there.
            Il2CppClassPointerStore<TriggerCondition_CachedBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_CachedBase");
            // Running the native class initializer before any lookup ensures that static fields
            // such as s_characterManagerRef and AssetMenu already hold their initialized values on
            // first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_CachedBase>.NativeClassPtr);
            var unityClass = Il2CppClassPointerStore<TriggerCondition_CachedBase>.NativeClassPtr;
            NativeFieldInfoPtr_m_invert = IL2CPP.GetIl2CppField(unityClass, "m_invert");
            NativeFieldInfoPtr_s_characterManagerRef = IL2CPP.GetIl2CppField(unityClass, "s_characterManagerRef");
            NativeFieldInfoPtr_m_hasCache = IL2CPP.GetIl2CppField(unityClass, "m_hasCache");
            NativeFieldInfoPtr_AssetMenu = IL2CPP.GetIl2CppField(unityClass, "AssetMenu");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(unityClass, 0x60028FD);
            NativeMethodInfoPtr_OnCharacterManagerStartup_Private_Void_CharacterManager_0 = IL2CPP.GetIl2CppMethodByToken(unityClass, 0x60028FE);
            NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(unityClass, 0x60028FF);
            NativeMethodInfoPtr_OnCharacterPreFSM_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(unityClass, 0x6002900);
            NativeMethodInfoPtr_DoEvaluate_Protected_Abstract_Virtual_New_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(unityClass, 0x6002901);
            NativeMethodInfoPtr_Evaluate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(unityClass, 0x6002902);
            NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(unityClass, 0x6002903);
            NativeMethodInfoPtr_Evaluate_Public_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(unityClass, 0x6002904);
            NativeMethodInfoPtr_TryGetCharacter_Private_Static_Boolean_byref_Character_0 = IL2CPP.GetIl2CppMethodByToken(unityClass, 0x6002905);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(unityClass, 0x6002906);
        }
        
        // Field m_invert
        public bool m_invert
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached. The
                // NotNull conversion guards against a wrapper with no native object behind it
                // before any address arithmetic happens.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invert);
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + offset);
                // Reads the bool directly out of native memory, so the result always reflects the
                // object's current state, including changes made by native code.
                return *(bool*) (ptr);
            }
            // Writes straight into the native object. Native code reading m_invert sees the change
            // at once.
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invert);
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + offset);
                *(bool*) (ptr) = value;
            }
        }
        
        // Field s_characterManagerRef
        public static Il2CppLorsalio.SystemRef<CharacterManager> s_characterManagerRef
        {
            get
            {
                IntPtr val;
                // The runtime copies the static field's pointer value into the local variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_characterManagerRef, &val);
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which supplies a managed wrapper for that native object.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(val);
            }
            // Stores the native pointer of the given wrapper into the static field. The field is
            // shared by every instance of the class.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_characterManagerRef, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Field m_hasCache
        public bool m_hasCache
        {
            get
            {
                // Same in-place pattern as m_invert: a runtime offset added to the object's native
                // address.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCache);
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + offset);
                return *(bool*) (ptr);
            }
            set
            {
                // Writing here changes the native flag directly. Nothing on the managed side is
                // updated alongside it.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCache);
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + offset);
                *(bool*) (ptr) = value;
            }
        }
        
        // Field AssetMenu
        public static string AssetMenu
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetMenu, &value);
                // The native string is converted to a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The managed value is converted into a native string, and that native string's
            // pointer is stored in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetMenu, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// The first NotNull call validates this before dispatch. The virtual lookup resolves the
        /// method against the object's actual native class, so a subclass override runs instead of
        /// the base body.
        /// </summary>
        public virtual void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(___methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invoked directly by handle with no virtual lookup. The single argument's native pointer
        /// goes into a one-element stack array, which the runtime reads as its parameter list.
        /// </summary>
        public void OnCharacterManagerStartup(CharacterManager characterManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(characterManager) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterManagerStartup_Private_Void_CharacterManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same direct-invoke pattern as OnCharacterManagerStartup, passing the character's native
        /// pointer as the only argument.
        /// </summary>
        public void OnCharacterChange(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(character) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same direct-invoke pattern, with a different native method handle and the character as
        /// the sole parameter.
        /// </summary>
        public void OnCharacterPreFSM(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(character) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterPreFSM_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatches virtually, so the concrete native subclass's implementation runs for the
        /// given character. The runtime returns the bool boxed, and it is unboxed and dereferenced.
        /// For example, a native true comes back as a boxed object whose payload reads as true.
        /// </summary>
        public virtual bool DoEvaluate(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(character) };
            var ___methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Abstract_Virtual_New_Boolean_Character_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Calls the native non-virtual entry point directly by handle, with no arguments. The
        /// boxed bool result is unboxed the same way as in DoEvaluate.
        /// </summary>
        public bool Evaluate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___methodPointer = NativeMethodInfoPtr_Evaluate_Public_Boolean_0;
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Parameterless counterpart of the DoEvaluate overload above. It also resolves through the
        /// object's native class so that overrides take effect.
        /// </summary>
        public virtual bool DoEvaluate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_New_Boolean_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Direct call into the native overload that takes a character. Any exception thrown
        /// natively surfaces as a managed exception before the result is read.
        /// </summary>
        public bool Evaluate(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(character) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_Boolean_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native constructor on that object. Allocation has to come
        /// first, since the constructor needs an existing object to initialize.
        /// </summary>
        public TriggerCondition_CachedBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_CachedBase>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. Its
        /// fields keep whatever state the native side gave them.
        /// </summary>
        public TriggerCondition_CachedBase(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
