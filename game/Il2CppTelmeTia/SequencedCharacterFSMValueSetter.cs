/*
 * Exposes a native generic sequenced effect to managed code by holding a pointer to the native
 * object and forwarding each call and field access to it. A static constructor resolves the class
 * closed over T, along with field and method handles, once per T, and every member below depends
 * on those handles. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception. Properties reach instance fields by adding a field offset to
 * the object address, and reach the static field through the runtime's static get and set calls. A
 * nested class wraps a native helper object that holds an owner and a character.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class SequencedCharacterFSMValueSetter<T> : SequencedEffect
{
    /// <summary>
    /// Field handles set by the static constructor; each property turns one into a byte offset
    /// inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_fsmKeyValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_valueToSet;
    private static readonly IntPtr NativeFieldInfoPtr_m_delayToRemove;
    private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_fsmVarName;
    /// <summary>
    /// Method handles looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveValue_Private_Void_Character_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static SequencedCharacterFSMValueSetter()
    {
        // Looks up the open generic class by assembly, namespace and name, then closes it with T's
        // native type. This needs Il2CppClassPointerStore<T>.NativeClassPtr to be set already. The
        // closed class is stored so that the lookups below and all allocations use it.
        Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedCharacterFSMValueSetter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initializer before any field or method of the class is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr);
        // Fields are resolved by name and methods below by token, all on the closed class stored
        // above.
        NativeFieldInfoPtr_m_fsmKeyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr, "m_fsmKeyValue");
        NativeFieldInfoPtr_m_valueToSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr, "m_valueToSet");
        NativeFieldInfoPtr_m_delayToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr, "m_delayToRemove");
        NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr, "m_characterManagerRef");
        NativeFieldInfoPtr_m_fsmVarName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr, "m_fsmVarName");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr, 100671659);
        NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr, 100671660);
        NativeMethodInfoPtr_RemoveValue_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr, 100671661);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr, 100671662);
    }

    public unsafe void Start()
    {
        // Start takes no arguments, so a null argument array is passed.
        void** args = null;
        IntPtr exception;
        // The stored handle is invoked directly, so no virtual dispatch happens; the NotNull
        // conversion rejects a wrapper without a native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a native exception reported through the out pointer into a managed throw; a zero
        // pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnEffectTriggered(IEffectData data)
    {
        // The result is discarded; this only checks the wrapper before the argument buffer is set
        // up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument; a null data converts to a zero pointer rather
        // than failing.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exception;
        // Resolves the override for the native object's runtime type first, so a subclass's
        // OnEffectTriggered runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void RemoveValue(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null character is passed as a zero pointer; only the wrapper itself is null-checked.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr exception;
        // Non-virtual call through the stored handle, unlike OnEffectTriggered.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveValue_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of the closed class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe SequencedCharacterFSMValueSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SequencedCharacterFSMValueSetter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string m_fsmKeyValue
    {
        // Reads the string reference at the object address plus the field offset and converts it
        // to a managed string. For example, an object at 0x1000 with offset 0x18 is read at
        // 0x1018.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fsmKeyValue)));
        // Converts the value to a native string and stores it with a write barrier, so the native
        // garbage collector sees the new reference.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fsmKeyValue)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe T m_valueToSet
    {
        // Read-only here: PointerToValueGeneric reads a T from the field address, and no setter is
        // provided.
        get => IL2CPP.PointerToValueGeneric<T>((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueToSet)), true, false);
    }

    public unsafe float m_delayToRemove
    {
        // Plain four-byte read at the field address; no barrier is needed because a float holds no
        // reference.
        get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayToRemove));
        set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayToRemove)) = value;
    }

    public static unsafe SystemRef<CharacterManager> m_characterManagerRef
    {
        get
        {
            IntPtr value;
            // A static field has no instance address, so the runtime copies its value into the
            // local instead of using an offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_characterManagerRef, &value);
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
            // object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<CharacterManager>>(value);
        }
        // Null becomes a zero pointer, which clears the field for every instance of this closed
        // type because the field is static.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_characterManagerRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe GraphStorageKey m_fsmVarName
    {
        // GraphStorageKey is copied whole through a pointer cast, so its managed layout must match
        // the native field exactly or reads and writes land on the wrong bytes.
        get => *(GraphStorageKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fsmVarName));
        set => *(GraphStorageKey*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fsmVarName)) = value;
    }

    /// <summary>
    /// Wraps a native helper object that stores a setter as owner and a character, and exposes
    /// OnEffectTriggeredCallback to run its native method.
    /// </summary>
    public sealed class OnEffectTriggeredClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_character;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnEffectTriggered_b__0_Internal_Void_0;

        static OnEffectTriggeredClosure()
        {
            // Finds the nested native type by name inside the outer closed class and closes it
            // over T as well, so the outer class pointer must already be set.
            Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>.OnEffectTriggeredClosure>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>>.NativeClassPtr, "<>c__DisplayClass6_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>.OnEffectTriggeredClosure>.NativeClassPtr);
            // The owner field is read by its native name <>4__this and exposed below as Owner.
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>.OnEffectTriggeredClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>.OnEffectTriggeredClosure>.NativeClassPtr, "character");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>.OnEffectTriggeredClosure>.NativeClassPtr, 100671664);
            NativeMethodInfoPtr__OnEffectTriggered_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>.OnEffectTriggeredClosure>.NativeClassPtr, 100671665);
        }

        /// <summary>
        /// Allocates a native helper object, wraps it, and then runs its native parameterless
        /// constructor.
        /// </summary>
        public unsafe OnEffectTriggeredClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedCharacterFSMValueSetter<T>.OnEffectTriggeredClosure>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnEffectTriggeredCallback()
        {
            void** args = null;
            IntPtr exception;
            // Direct, non-virtual invoke with an empty argument list; a native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEffectTriggered_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public OnEffectTriggeredClosure(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SequencedCharacterFSMValueSetter<T> Owner
        {
            // Reads the stored pointer twice: a zero pointer yields null, and any other value gets
            // a pooled wrapper of the owner type.
            get => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<SequencedCharacterFSMValueSetter<T>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)));
            // Stores the reference with a write barrier; assigning null writes a zero pointer.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Character character
        {
            // Same pattern as Owner: a zero pointer gives null, and any other value gets a pooled
            // Character wrapper.
            get => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }
}
