/*
 * Managed proxy for a native trigger component: each member forwards to a native object through
 * runtime calls or raw field offsets, and keeps no state of its own beyond the native pointer. The
 * static constructor must finish first, because every method call and every field access uses the
 * class, field and method handles it resolves. Trigger callbacks and FilterCollision go through
 * virtual dispatch on the native object, while OnCharacterFixedUpdate, OnDisable and the
 * constructor call their fixed native methods directly. The fields m_checkType, m_conditions,
 * m_collisionCollider, m_characterManagerRef and m_isTriggered are read and written in place in
 * native memory, so changes are seen at once by native code.
 */
using Il2CppTelmeTia;
using Il2CppLorsalio;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;
public class CharacterConditionalTriggerEvent : EventCollisionTrigger
{
    /// <summary>
    /// The attribute ties this nested enum to its native counterpart by name, so the two are
    /// treated as one type when values cross the boundary.
    /// </summary>
    [OriginalName("Game.Runtime.dll", "", "CheckType")]
    public enum CheckType
    {
        /// <summary>
        /// The m_checkType property stores and reads the raw integer, so these values must equal
        /// the native enum's values; a value outside 0 or 1 is written unchecked.
        /// </summary>
        All = 0,
        Any = 1,
    }

    /// <summary>
    /// Each field handle is resolved once in the static constructor and then turned into a byte
    /// offset by il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_checkType;

    private static readonly nint NativeFieldInfoPtr_m_conditions;

    private static readonly nint NativeFieldInfoPtr_m_collisionCollider;

    private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;

    private static readonly nint NativeFieldInfoPtr_m_isTriggered;

    /// <summary>
    /// Method handles are resolved by metadata token, so each one holds only while the loaded
    /// native assembly has the same tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FilterCollision_Protected_Virtual_Boolean_Collider_0;

    private static readonly nint NativeMethodInfoPtr_EvaluateConditions_Public_Static_Boolean_Character_IEnumerable_1_TriggerCondition_CheckType_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Protected_Virtual_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_EvaluateCharacterTrigger_Private_Void_Collider_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddCharacterTrigger_Private_Void_Character_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnCharacterFixedUpdate_Private_Void_Character_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharacterConditionalTriggerEvent()
    {
        // The class pointer must be stored before any other lookup, since every field and method
        // lookup below reads it from the store.
        Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterConditionalTriggerEvent");
        // Running the native class initializer here means native static state is set up before any
        // wrapper call can reach it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr);
        // Fields are looked up by their native names; a name that no longer exists gives a handle
        // that breaks every access to that property.
        NativeFieldInfoPtr_m_checkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, "m_checkType");
        NativeFieldInfoPtr_m_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, "m_conditions");
        NativeFieldInfoPtr_m_collisionCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, "m_collisionCollider");
        NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, "m_characterManagerRef");
        NativeFieldInfoPtr_m_isTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, "m_isTriggered");
        // The remaining handles come from consecutive tokens on the same class; each one must line
        // up with the method its field name describes, or a call runs the wrong native code.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, 100673861);
        NativeMethodInfoPtr_FilterCollision_Protected_Virtual_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, 100673862);
        NativeMethodInfoPtr_EvaluateConditions_Public_Static_Boolean_Character_IEnumerable_1_TriggerCondition_CheckType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, 100673863);
        NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, 100673864);
        NativeMethodInfoPtr_OnTriggerStay_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, 100673865);
        NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, 100673866);
        NativeMethodInfoPtr_EvaluateCharacterTrigger_Private_Void_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, 100673867);
        NativeMethodInfoPtr_AddCharacterTrigger_Private_Void_Character_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, 100673868);
        NativeMethodInfoPtr_OnCharacterFixedUpdate_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, 100673869);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, 100673870);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, 100673871);
    }

    public override unsafe void OnEnable()
    {
        // Checks that this wrapper still points at a native object before building the call, so a
        // dead wrapper fails here and not inside native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is resolved against the object's runtime class, so a native subclass override
        // runs instead of this class's version. No arguments are passed, hence the null argument
        // array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception comes back through exc and is thrown here as a managed exception, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Lets native code decide whether a collider counts for this trigger; the decision itself is
    /// made entirely in native code.
    /// </summary>
    public override unsafe bool FilterCollision(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the collider pointer for the native call;
        // Il2CppObjectBaseToPtr turns a null collider into a zero pointer and does not throw.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FilterCollision_Protected_Virtual_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed, so the result is unboxed and read as a single
        // byte.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards Unity's trigger-enter callback for a collider to the native override through
    /// virtual dispatch, the same way OnEnable does.
    /// </summary>
    public override unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the per-physics-step stay callback; it is called once per overlapping collider for
    /// each step, so native work here runs often.
    /// </summary>
    public override unsafe void OnTriggerStay(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the exit callback for a collider that leaves the trigger, through the same virtual
    /// dispatch as enter and stay.
    /// </summary>
    public override unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one character to the native per-fixed-update handler. The handle is used directly,
    /// with no virtual lookup, so a native override would not be reached.
    /// </summary>
    public unsafe void OnCharacterFixedUpdate(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterFixedUpdate_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native disable handler directly by its fixed handle; it is not resolved against
    /// the runtime class.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it, and then runs the native
    /// parameterless constructor so its fields get their native defaults.
    /// </summary>
    public unsafe CharacterConditionalTriggerEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor's result value is ignored; only the exception check matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code, so the object's state is
    /// used exactly as found.
    /// </summary>
    public CharacterConditionalTriggerEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum in place at its native offset; there is no range check.
    /// </summary>
    public unsafe CheckType m_checkType
    {
        get
        {
            // The address is the object base plus the field offset, worked out again on each read.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkType));
            return *(CheckType*)ptr;
        }
        set
        {
            *(CheckType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkType)) = value;
        }
    }

    /// <summary>
    /// Gets or sets the native condition array; a zero native pointer reads back as null and not as
    /// an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<TriggerCondition> m_conditions
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppReferenceArray<TriggerCondition> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-null pointer is wrapped as a managed array proxy over the native array, so
                // element changes act on native memory.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<TriggerCondition>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through a barrier stub rather than a plain store, so
            // the native garbage collector is told about the new reference; assigning null stores
            // a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-to-zero mapping as m_conditions, applied to the collider reference held by the
    /// native object.
    /// </summary>
    public unsafe Collider m_collisionCollider
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionCollider));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Collider result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Collider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native reference to the character manager wrapper; null reads back when the native
    /// slot is empty.
    /// </summary>
    public unsafe SystemRef<CharacterManager> m_characterManagerRef
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            SystemRef<CharacterManager> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SystemRef<CharacterManager>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte at the field offset.
    /// </summary>
    public unsafe bool m_isTriggered
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTriggered));
            // Any nonzero byte reads as true, so a native value of 2 still counts as triggered.
            return *(bool*)ptr != false;
        }
        // The setter writes exactly 1 or 0, so values written from managed code are always in
        // canonical form.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTriggered)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Proxy for a nested native type that captures a character and its owning trigger, and exposes
    /// a bool predicate that runs natively over them.
    /// </summary>
    public sealed class AddCharacterTriggerClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_character;

        private static readonly nint NativeFieldInfoPtr_owner;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AddCharacterTrigger_b__0_Internal_Boolean_0;

        static AddCharacterTriggerClosure()
        {
            // The nested native type is found by name under the outer class, so the outer class
            // pointer must already be resolved; reading it here runs the outer static constructor
            // first.
            Il2CppClassPointerStore<AddCharacterTriggerClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterConditionalTriggerEvent>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCharacterTriggerClosure>.NativeClassPtr);
            NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCharacterTriggerClosure>.NativeClassPtr, "character");
            // The owner property maps to a native field whose name differs from the property's, so
            // renaming the property does not affect the lookup but changing this string does.
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCharacterTriggerClosure>.NativeClassPtr, "<>4__this");
            // Both handles are resolved by token on the nested class and carry the same need to
            // match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCharacterTriggerClosure>.NativeClassPtr, 100673872);
            NativeMethodInfoPtr__AddCharacterTrigger_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCharacterTriggerClosure>.NativeClassPtr, 100673873);
        }

        /// <summary>
        /// Creates a new native closure object; its character and owner fields stay empty until set
        /// through the properties.
        /// </summary>
        public unsafe AddCharacterTriggerClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCharacterTriggerClosure>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native predicate with no arguments; it reads only the closure's own fields, so
        /// character and owner need to be set first.
        /// </summary>
        public unsafe bool AddCharacterTriggerPredicate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddCharacterTrigger_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool in the same way as FilterCollision.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native closure object without running its constructor.
        /// </summary>
        public AddCharacterTriggerClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The captured character, read from the closure's native slot, with a zero pointer read as
        /// null.
        /// </summary>
        public unsafe Character character
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Character result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Character>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with a write barrier, like the outer class's reference fields.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The trigger that owns this closure; it is returned as a wrapper over the same native
        /// object.
        /// </summary>
        public unsafe CharacterConditionalTriggerEvent owner
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                CharacterConditionalTriggerEvent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CharacterConditionalTriggerEvent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing null here clears the native owner slot to zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
