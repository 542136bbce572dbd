/*
 * Lets managed code drive a native IL2CPP generic class for an actor ability whose definition type
 * is T. The static constructor resolves the native class for this closed generic type, runs its
 * class initialisation and caches field and method pointers in the static readonly fields at the
 * end. Each member then converts `this` and its arguments to native pointers, calls
 * il2cpp_runtime_invoke with a cached method pointer, and raises any native exception that comes
 * back. Virtual members first resolve the override for the object's actual native class, while the
 * others call the cached pointer directly. Field properties read and write native object memory at
 * offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia {
    /// <summary>
    /// Statics in a generic class exist once per closed type, so each T gets its own native class
    /// pointer and its own cache of field and method pointers.
    /// </summary>
    public class CharacterAbility_Modifier<T> : ActorAbility where T : CharacterAbilityDefinition_Modifier {
        static CharacterAbility_Modifier() {
            // Finds the open native class by assembly, namespace and name, closes it with T's
            // native type taken from T's class pointer store, and stores the class pointer of the
            // result, so T's native class must already be known when this runs.
            Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_Modifier`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Native class initialisation runs before any field or method pointer is looked up or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr);
            // Field pointers are looked up by their native names; their offsets are read from the
            // runtime on each access, not cached here.
            CharacterAbility_Modifier<T>.NativeFieldInfoPtr_m_character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, "m_character");
            CharacterAbility_Modifier<T>.NativeFieldInfoPtr__Definition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, "<Definition>k__BackingField");
            // Method pointers are looked up by metadata token in the resolved class, one token per
            // wrapped member, so the tokens must match the native assembly that is loaded.
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_get_Definition_Protected_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667848);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_set_Definition_Private_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667849);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667850);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_get_ModifiesAbilities_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667851);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667852);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667853);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667854);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_AddModifiers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667855);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_RemoveModifiers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667856);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_ForEachModifyAbility_Private_Void_Action_1_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667857);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_AddModifier_Protected_Abstract_Virtual_New_Void_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667858);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr_RemoveModifier_Protected_Abstract_Virtual_New_Void_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667859);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667860);
            CharacterAbility_Modifier<T>.NativeMethodInfoPtr__AddModifiers_b__12_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr, 100667861);
        }

        /// <summary>
        /// Calls the native getter directly, without virtual lookup, and converts the returned
        /// pointer to T through PointerToValueGeneric.
        /// </summary>
        public unsafe T Definition {
            get {
                // The result is discarded; only the check on the wrapper's native pointer is
                // wanted here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // A native exception comes back through `value`; RaiseExceptionIfNecessary turns a
                // non-zero pointer into a managed exception before the result is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_Modifier<T>.NativeMethodInfoPtr_get_Definition_Protected_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }
        }

        /// <summary>
        /// Calls the native getter through il2cpp_object_get_virtual_method, so the override of the
        /// object's real native class runs.
        /// </summary>
        public unsafe override AbilityDefinition DefinitionBase {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_Modifier<T>.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                AbilityDefinition result;
                // A zero pointer becomes null; any other pointer is mapped to a managed wrapper
                // through Il2CppObjectPool.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<AbilityDefinition>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native getter directly and gets back a boxed boolean.
        /// </summary>
        public unsafe bool ModifiesAbilities {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_Modifier<T>.NativeMethodInfoPtr_get_ModifiesAbilities_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxes the returned object and reads the bool stored in it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Virtual dispatch, so the native override for the object's class handles initialisation.
        /// </summary>
        public unsafe override void Initialise(Actor actor, AbilityDefinition definition) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Two-slot argument block in native parameter order: the actor goes in slot 0 and the
            // definition in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(definition);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_Modifier<T>.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves the override on the object's native class, then invokes it with no arguments.
        /// </summary>
        public unsafe override void DoOnEnter() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_Modifier<T>.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same virtual dispatch as DoOnEnter, with its own cached method pointer.
        /// </summary>
        public unsafe override void DoOnLeave() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_Modifier<T>.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native method directly with no arguments; the class's own implementation runs
        /// even on a subclass.
        /// </summary>
        public unsafe void AddModifiers() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(CharacterAbility_Modifier<T>.NativeMethodInfoPtr_AddModifiers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same direct, non-virtual call pattern as AddModifiers, with its own method pointer.
        /// </summary>
        public unsafe void RemoveModifiers() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(CharacterAbility_Modifier<T>.NativeMethodInfoPtr_RemoveModifiers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The callback must be an IL2CPP Action delegate, because only its native pointer is
        /// passed as the single argument.
        /// </summary>
        public unsafe void ForEachModifyAbility(Il2CppSystem.Action<CharacterAbility> callback) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(CharacterAbility_Modifier<T>.NativeMethodInfoPtr_ForEachModifyAbility_Private_Void_Action_1_CharacterAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Natively abstract, so the implementation always comes from the object's concrete native
        /// class, found here by virtual lookup.
        /// </summary>
        public unsafe virtual void AddModifier(CharacterAbility modifyAbility) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_Modifier<T>.NativeMethodInfoPtr_AddModifier_Protected_Abstract_Virtual_New_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same virtual lookup as AddModifier; the concrete native class supplies the
        /// implementation.
        /// </summary>
        public unsafe virtual void RemoveModifier(CharacterAbility modifyAbility) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_Modifier<T>.NativeMethodInfoPtr_RemoveModifier_Protected_Abstract_Virtual_New_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a native object of the closed class, binds this wrapper to it through the
        /// pointer constructor, then runs the native constructor on that object, in that order.
        /// </summary>
        public unsafe CharacterAbility_Modifier()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_Modifier<T>>.NativeClassPtr)) {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(CharacterAbility_Modifier<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Direct call with no arguments, following the same pattern as AddModifiers.
        /// </summary>
        public unsafe void _AddModifiers_b__12_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(CharacterAbility_Modifier<T>.NativeMethodInfoPtr__AddModifiers_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Reads the field straight from native memory, without calling any native getter.
        /// </summary>
        public unsafe Character m_character {
            get {
                // Field address is the object's base pointer plus the field offset the runtime
                // reports.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_Modifier<T>.NativeFieldInfoPtr_m_character);
                IntPtr intPtr = *(IntPtr*)ptr;
                Character result;
                // A zero pointer in the field becomes null; any other pointer is mapped to a
                // Character wrapper through Il2CppObjectPool.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Character>(intPtr);
                }
                return result;
            }
            // Writes the reference through FieldWriteWbarrierStub, so the store goes through the
            // write-barrier path and not a plain memory write.
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_Modifier<T>.NativeFieldInfoPtr_m_character), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the field that backs Definition, taken straight from native memory at
        /// its offset and converted to T without calling the native getter.
        /// </summary>
        public unsafe T _Definition_k__BackingField {
            get {
                return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_Modifier<T>.NativeFieldInfoPtr__Definition_k__BackingField), true, false);
            }
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor does not run here.
        /// </summary>
        public CharacterAbility_Modifier(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Each of these pointers is written once in the static constructor and only read after
        /// that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_character;

        private static readonly IntPtr NativeFieldInfoPtr__Definition_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Definition_Protected_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Definition_Private_set_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ModifiesAbilities_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddModifiers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveModifiers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForEachModifyAbility_Private_Void_Action_1_CharacterAbility_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddModifier_Protected_Abstract_Virtual_New_Void_CharacterAbility_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveModifier_Protected_Abstract_Virtual_New_Void_CharacterAbility_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddModifiers_b__12_0_Private_Void_0;
    }
}
