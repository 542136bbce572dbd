/*
 * Wraps a native trigger component so managed code can read and write its fields and call its
 * methods. Each instance property finds its field at the offset held by a handle resolved at type
 * load, then reads or writes the native memory at that offset. Each method packs its arguments
 * into a pointer array, invokes the matching native method, and rethrows any native exception as a
 * managed one. The static constructors must run before any member is used, because they fill the
 * class pointer and every field and method handle. The three nested types reach their native
 * classes through the outer class pointer and forward their members in the same way.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Text.Json;
using System.Text.Json.Serialization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
namespace Il2CppTelmeTia
{
    // Game.Runtime.TelmeTia.CharacterEvents
    public class CharacterEvents : CharacterTrigger
    {
        /// <summary>
        /// Mirrors a native nested class that holds three static reference slots and exposes two
        /// instance methods. Its static constructor resolves all of them through the outer
        /// CharacterEvents class pointer, so that pointer has to be set before this type is first
        /// touched.
        /// </summary>
        [Serializable] public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object pointer that already exists and runs no native constructor,
            /// unlike the parameterless constructor below, which allocates a new native object.
            /// </summary>
            public __c(nint pointer) : base(pointer) { }
            /// <summary>
            /// Reads the static native slot named __9 on each access and keeps no managed copy, so
            /// a change made on the native side shows up on the next read.
            /// </summary>
            public static unsafe CharacterEvents.__c __9
            {
                get
                {
                    nint num;
                    // il2cpp_field_static_get_value copies the pointer-sized slot value into num
                    // through its address. This only works once the static constructor has
                    // resolved NativeFieldInfoPtr___9.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, ((void*)(&num)));
                    var num2 = num;
                    CharacterEvents.__c result;
                    // A zero pointer means the native slot is empty. The getter returns null in
                    // that case instead of building a wrapper around address zero.
                    if (num2 == 0) 
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is turned into a managed __c wrapper by
                        // Il2CppObjectPool, so the caller can call instance methods on it.
                        result = Il2CppObjectPool.Get<CharacterEvents.__c>(num2);
                    }
                    return result;
                }
                set { IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, ((void*)IL2CPP.Il2CppObjectBaseToPtr(value))); }
            }
            /// <summary>
            /// Works like __9, but the slot holds a delegate of type
            /// Actor.GetAbilityTypeCallback&lt;CharacterAbility_Air&gt;, and null comes back when
            /// the slot is zero.
            /// </summary>
            public static unsafe Actor.GetAbilityTypeCallback<CharacterAbility_Air> __9__36_0
            {
                get
                {
                    nint num;
                    // The value is copied out through num's address, the same way as for __9, but
                    // the handle used is NativeFieldInfoPtr___9__36_0.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__36_0, ((void*)(&num)));
                    var num2 = num;
                    Actor.GetAbilityTypeCallback<CharacterAbility_Air> result;
                    if (num2 == 0) 
                    {
                        result = null;
                    }
                    else
                    {
                        // The slot pointer is wrapped as the generic callback type, so callers get
                        // a managed delegate object that stands over the native one.
                        result = Il2CppObjectPool.Get<Actor.GetAbilityTypeCallback<CharacterAbility_Air>>(num2);
                    }
                    return result;
                }
                set { IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__36_0, ((void*)IL2CPP.Il2CppObjectBaseToPtr(value))); }
            }
            /// <summary>
            /// Same read pattern, for the slot that holds an
            /// Actor.GetAbilityInterfaceCallback&lt;IHomingAbility&gt; delegate; an empty slot
            /// reads as null.
            /// </summary>
            public static unsafe Actor.GetAbilityInterfaceCallback<IHomingAbility> __9__36_1
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__36_1, ((void*)(&num)));
                    var num2 = num;
                    Actor.GetAbilityInterfaceCallback<IHomingAbility> result;
                    if (num2 == 0) 
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero slot is wrapped as the interface callback type through
                        // Il2CppObjectPool.
                        result = Il2CppObjectPool.Get<Actor.GetAbilityInterfaceCallback<IHomingAbility>>(num2);
                    }
                    return result;
                }
                set { IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__36_1, ((void*)IL2CPP.Il2CppObjectBaseToPtr(value))); }
            }
            /// <summary>
            /// Allocates a fresh native __c instance with il2cpp_object_new, wraps it through the
            /// pointer constructor, then runs the native parameterless constructor on it. If that
            /// constructor throws, RaiseExceptionIfNecessary turns the native exception into a
            /// managed throw.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) { IntPtr exc; IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
            /// <summary>
            /// Forwards one CharacterAbility_Air argument to the native instance method of the same
            /// name; all of its work happens on the native side.
            /// </summary>
            public unsafe void _AirAbilitiesReset_b__36_0(CharacterAbility_Air ability)
            {
                // The argument array has one slot. A reference argument is passed as its object
                // pointer, and a null ability becomes zero instead of throwing.
                IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
                // exc receives any native exception raised during the call.
                // RaiseExceptionIfNecessary rethrows it as a managed exception, so a failure on
                // the native side never passes silently.
                IntPtr exc; IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__AirAbilitiesReset_b__36_0_Internal_Void_CharacterAbility_Air_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Same forwarding pattern as the method above, but the argument is an IHomingAbility
            /// interface reference and the target is a separate native method handle.
            /// </summary>
            public unsafe void _AirAbilitiesReset_b__36_1(IHomingAbility ability)
            {
                // Il2CppObjectBaseToPtr accepts a null interface wrapper and stores zero in the
                // argument slot.
                IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
                // The receiver goes through Il2CppObjectBaseToPtrNotNull, so a null receiver is
                // rejected before the native runtime is entered.
                IntPtr exc; IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__AirAbilitiesReset_b__36_1_Internal_Void_IHomingAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// The static constructor fills these handles once. Field handles give the static slot
            /// to read; method handles name the exact native method to invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__36_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__36_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AirAbilitiesReset_b__36_0_Internal_Void_CharacterAbility_Air_0;
            private static readonly IntPtr NativeMethodInfoPtr__AirAbilitiesReset_b__36_1_Internal_Void_IHomingAbility_0;
            /// <summary>
            /// Order matters here: the class pointer is set first, then the native class is
            /// initialised, and only then are field and method handles resolved from that pointer.
            /// Any member used before this finishes would see zero handles.
            /// </summary>
            static __c()
            {
                // The nested class is found by its native name inside the outer CharacterEvents
                // class, so this depends on Il2CppClassPointerStore<CharacterEvents> already
                // holding a valid pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "<>c");
                // Runs the native class's static initialisation before any of its static slots are
                // read, so the __9 getters see initialised values and not default zeros.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are looked up by the native field name as it stands, including the
                // angle brackets; the managed property names cannot hold those brackets.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_0");
                __c.NativeFieldInfoPtr___9__36_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_1");
                // Method handles are resolved from the numeric tokens given here, not by name, so
                // each token must match the method it stands for on the native class.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668376);
                __c.NativeMethodInfoPtr__AirAbilitiesReset_b__36_0_Internal_Void_CharacterAbility_Air_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668377);
                __c.NativeMethodInfoPtr__AirAbilitiesReset_b__36_1_Internal_Void_IHomingAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668378);
            }
        }
        /// <summary>
        /// Mirrors a native nested object with two reference fields, __4__this and character, and
        /// one parameterless method that the native side runs using those fields.
        /// </summary>
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native pointer without running the native constructor; this is the
            /// form used when a pointer is turned into this wrapper type.
            /// </summary>
            public __c__DisplayClass28_0(nint pointer) : base(pointer) { }
            /// <summary>
            /// Gets and sets the native reference field __4__this, which holds a CharacterEvents
            /// object.
            /// </summary>
            public unsafe CharacterEvents __4__this
            {
                get
                {
                    // Reads a pointer stored inline in the native object. For example, if
                    // il2cpp_field_get_offset returned 16, the read would be of the eight bytes at
                    // the object address plus 16. The offset is looked up again on every access.
                    nint intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
                    CharacterEvents result;
                    // A zero field means no CharacterEvents is stored, and the property returns
                    // null.
                    if (intPtr == 0) 
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CharacterEvents>(intPtr);
                    }
                    return result;
                }
                // The write goes through FieldWriteWbarrierStub with the owning object and the
                // slot address, so the native garbage collector records the new reference.
                // Assigning null stores zero.
                set { IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Gets and sets the native reference field named character, which holds a Character.
            /// </summary>
            public unsafe Character character
            {
                get
                {
                    // Reads the inline pointer at the character field's offset, the same way as
                    // __4__this.
                    nint intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_character));
                    Character result;
                    if (intPtr == 0) 
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Character>(intPtr);
                    }
                    return result;
                }
                // The reference is written through the write barrier stub like __4__this; a null
                // Character clears the field to zero.
                set { IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Allocates and constructs a new native instance. After this call both reference
            /// fields hold whatever the native constructor leaves in them.
            /// </summary>
            public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr)) { IntPtr exc; IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
            /// <summary>
            /// Invokes the native parameterless method. It takes no arguments, so a null argument
            /// array is passed; whatever it needs comes from the object's own fields, which callers
            /// should set first.
            /// </summary>
            public unsafe void _DoTriggerStay_b__0()
            {
                IntPtr exc; IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_0.NativeMethodInfoPtr__DoTriggerStay_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// These static handles are resolved once in the static constructor below and shared by
            /// every instance of this type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_character;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DoTriggerStay_b__0_Internal_Void_0;
            /// <summary>
            /// Resolves the class pointer, initialises the native class, then looks up the two
            /// field handles and two method handles in that order.
            /// </summary>
            static __c__DisplayClass28_0()
            {
                // Found by native name under the outer class pointer, so the outer type's pointer
                // has to be valid first.
                Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "<>c__DisplayClass28_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
                __c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass28_0.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "character");
                __c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100668379);
                __c__DisplayClass28_0.NativeMethodInfoPtr__DoTriggerStay_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100668380);
            }
        }
        /// <summary>
        /// Mirrors a native nested object that carries one bool field, isExit, and one method that
        /// takes a CharacterAbility_Air.
        /// </summary>
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass38_0(nint pointer) : base(pointer) { }
            /// <summary>
            /// The bool is stored in place inside the native object, so a single byte is read and
            /// written at the field offset instead of a pointer being followed.
            /// </summary>
            public unsafe bool isExit
            {
                get { return (*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_isExit))); }
                // Writes the bool directly with no write barrier, because no object reference is
                // stored.
                set { *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_isExit)) = value; }
            }
            /// <summary>
            /// Allocates a new native instance and runs its native constructor; isExit then holds
            /// whatever that constructor leaves in it.
            /// </summary>
            public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr)) { IntPtr exc; IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
            /// <summary>
            /// Passes the ability to the native method. The method can also read this object's
            /// isExit value, so set isExit before calling if the caller relies on it.
            /// </summary>
            public unsafe void _AirAbilitiesRecharge_b__0(CharacterAbility_Air ability)
            {
                // A null ability is sent as zero in the single argument slot.
                IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr exc; IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__AirAbilitiesRecharge_b__0_Internal_Void_CharacterAbility_Air_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            private static readonly IntPtr NativeFieldInfoPtr_isExit;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AirAbilitiesRecharge_b__0_Internal_Void_CharacterAbility_Air_0;
            /// <summary>
            /// Follows the same order as the other nested types: class pointer, class
            /// initialisation, then the field handle and the two method handles.
            /// </summary>
            static __c__DisplayClass38_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "<>c__DisplayClass38_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
                __c__DisplayClass38_0.NativeFieldInfoPtr_isExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "isExit");
                __c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100668381);
                __c__DisplayClass38_0.NativeMethodInfoPtr__AirAbilitiesRecharge_b__0_Internal_Void_CharacterAbility_Air_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100668382);
            }
        }
        /// <summary>
        /// Wraps an existing native CharacterEvents pointer without running any native constructor;
        /// the parameterless constructor further down allocates a new one.
        /// </summary>
        public CharacterEvents(nint pointer) : base(pointer) { }
        /// <summary>
        /// Event object stored on the native component. Reading it returns a wrapper around the
        /// same native UnityEvent, so listeners added through that wrapper act on the native event.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_onTriggerEnableEvents
        {
            get
            {
                // Reads the event reference from the native object at the field's offset; zero
                // becomes null below.
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerEnableEvents));
                UnityEngine.Events.UnityEvent result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
                }
                return result;
            }
            // Caches the object pointer in intPtr once. It is then used both as the owner for the
            // write barrier and as the base for the slot address, which avoids converting this
            // twice.
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerEnableEvents)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Forwards the ability definition to the native method. A null definition is passed as
        /// zero, and what that means is up to the native side.
        /// </summary>
        public unsafe void SetAbilityDefinitionOverride(CharacterAbilityDefinition abilityDefinitionOverride)
        {
            // The single argument slot holds the definition's object pointer.
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(abilityDefinitionOverride);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_SetAbilityDefinitionOverride_Public_Void_CharacterAbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The second parameterless UnityEvent field, read and written the same way as
        /// m_onTriggerEnableEvents.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_onTriggerDisableEvents
        {
            get
            {
                // Reads the pointer at this field's own offset. Every property looks up its own
                // handle, so fields cannot be mixed up even when their types match.
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerDisableEvents));
                UnityEngine.Events.UnityEvent result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerDisableEvents)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Overload that takes a Character. It uses a different method handle from the
        /// parameterless AirAbilitiesExit further down, so the two are separate native methods.
        /// </summary>
        public unsafe void AirAbilitiesExit(Character character)
        {
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Invokes the Character overload. A null character is forwarded as zero instead of
            // being rejected here.
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_AirAbilitiesExit_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Generic UnityEvent&lt;Character&gt; field. Its wrapper type differs from the
        /// parameterless events, so it goes through the pool as UnityEvent&lt;Character&gt;.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<Character> m_onTriggerEnterEvents
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerEnterEvents));
                UnityEngine.Events.UnityEvent<Character> result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    // Wraps the native event as UnityEvent<Character>; the type argument has to
                    // match the native field for the wrapper to work correctly.
                    result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<Character>>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerEnterEvents)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// A second UnityEvent&lt;Character&gt; field, read and written the same way as the enter
        /// events.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<Character> m_onTriggerStayEvents
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayEvents));
                UnityEngine.Events.UnityEvent<Character> result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<Character>>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayEvents)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Character overload of AirAbilitiesReset. It has its own method handle, distinct from the
        /// parameterless overload below.
        /// </summary>
        public unsafe void AirAbilitiesReset(Character character)
        {
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Forwards the character pointer. Native exceptions surface as managed exceptions
            // through RaiseExceptionIfNecessary.
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_AirAbilitiesReset_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Float field stored in place. The getter reads four bytes at the offset and the setter
        /// writes them back without a write barrier.
        /// </summary>
        public unsafe float m_onTriggerStayDelayTime
        {
            get { return (*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayDelayTime))); }
            // Any float, including negative values or NaN, is written unchanged; no range is
            // checked on this side.
            set { *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayDelayTime)) = value; }
        }
        /// <summary>
        /// UnityEvent&lt;Character&gt; field paired with m_onTriggerStayDelayTime and
        /// m_onTriggerStayDelayCoroutine, which are read and written the same way.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<Character> m_onTriggerStayDelayedEvents
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayDelayedEvents));
                UnityEngine.Events.UnityEvent<Character> result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<Character>>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayDelayedEvents)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Parameterless overload. Because no arguments are passed, the argument array is null.
        /// </summary>
        public unsafe void AirAbilitiesReset()
        {
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_AirAbilitiesReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// UnityEvent&lt;Character&gt; field read from its own offset; a zero reference reads as
        /// null.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<Character> m_onTriggerExitEvents
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerExitEvents));
                UnityEngine.Events.UnityEvent<Character> result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<Character>>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerExitEvents)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Invokes the native method with no arguments; any result is left on the native side,
        /// since the wrapper returns void.
        /// </summary>
        public unsafe void TryResetCharacterForm()
        {
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_TryResetCharacterForm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless UnityEvent field, wrapped through the pool like the other UnityEvent
        /// fields.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_onTriggerTakeDamageEvents
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerTakeDamageEvents));
                UnityEngine.Events.UnityEvent result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerTakeDamageEvents)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Wrapper for a native private method that takes a LevelManager. The wrapper itself is
        /// public, so managed code can call it directly.
        /// </summary>
        public unsafe void _Awake_b__23_0(LevelManager levelManager)
        {
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
            // Uses the private method's handle with the usual argument array; a null levelManager
            // is passed as zero.
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr__Awake_b__23_0_Private_Void_LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless UnityEvent field read at its own offset; a zero reference is returned as
        /// null.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_onTriggerLevelActivatedEvents
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerLevelActivatedEvents));
                UnityEngine.Events.UnityEvent result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerLevelActivatedEvents)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Public wrapper for a native private method that takes a CharacterManager, forwarded the
        /// same way as _Awake_b__23_0.
        /// </summary>
        public unsafe void _Awake_b__23_1(CharacterManager characterManager)
        {
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(characterManager);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr__Awake_b__23_1_Private_Void_CharacterManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Public wrapper over a native private method with no parameters. The call goes to that
        /// exact method, with no virtual lookup.
        /// </summary>
        public unsafe void OnCharacterTakeDamage()
        {
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_OnCharacterTakeDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// AnimationCurve reference on the native component. Reading it returns a wrapper over the
        /// same native curve object.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_speedCurve
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_speedCurve));
                UnityEngine.AnimationCurve result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as UnityEngine.AnimationCurve; zero is
                    // returned as null.
                    result = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_speedCurve)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Event typed UnityEvent&lt;float&gt;; the pool wrapper uses that exact generic type.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<float> m_onTriggerSpeedEvents
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerSpeedEvents));
                UnityEngine.Events.UnityEvent<float> result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<float>>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerSpeedEvents)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Transform reference read from and written to its field slot. Writes go through the write
        /// barrier, so the native side sees the new Transform.
        /// </summary>
        public unsafe UnityEngine.Transform m_targetTransform
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetTransform));
                UnityEngine.Transform result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Bool flag stored in place and read as a single byte at its offset.
        /// </summary>
        public unsafe bool m_targetUseCameraForward
        {
            get { return (*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetUseCameraForward))); }
            set { *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetUseCameraForward)) = value; }
        }
        /// <summary>
        /// Another in-place bool flag, read and written in the same way.
        /// </summary>
        public unsafe bool m_targetUseClosestPoint
        {
            get { return (*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetUseClosestPoint))); }
            set { *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetUseClosestPoint)) = value; }
        }
        /// <summary>
        /// Float stored in place, read and written as four bytes with no range check.
        /// </summary>
        public unsafe float m_targetRaycastDistance
        {
            get { return (*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetRaycastDistance))); }
            set { *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetRaycastDistance)) = value; }
        }
        /// <summary>
        /// Float stored in place; values are written exactly as given.
        /// </summary>
        public unsafe float m_targetRaycastAngle
        {
            get { return (*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetRaycastAngle))); }
            set { *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetRaycastAngle)) = value; }
        }
        /// <summary>
        /// Bool flag stored in place; setting it writes one byte without a write barrier.
        /// </summary>
        public unsafe bool m_targetUseRibbonOrientation
        {
            get { return (*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetUseRibbonOrientation))); }
            set { *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetUseRibbonOrientation)) = value; }
        }
        /// <summary>
        /// Native list of ActorAbilityType. The returned wrapper refers to the same native list, so
        /// adding or removing entries through it changes the component's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> m_abilityTypes
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_abilityTypes));
                Il2CppSystem.Collections.Generic.List<ActorAbilityType> result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list as
                    // Il2CppSystem.Collections.Generic.List<ActorAbilityType>, not as a managed
                    // System list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_abilityTypes)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Reference to a CharacterAbilityTypeGroup; zero reads as null.
        /// </summary>
        public unsafe CharacterAbilityTypeGroup m_abilityTypeGroup
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_abilityTypeGroup));
                CharacterAbilityTypeGroup result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CharacterAbilityTypeGroup>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_abilityTypeGroup)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// SystemRef&lt;LevelManager&gt; reference held by the component, wrapped like the other
        /// reference fields.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<LevelManager> m_levelManagerRef
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_levelManagerRef));
                Il2CppLorsalio.SystemRef<LevelManager> result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<LevelManager>>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// StackableDataHandle reference. It is stored as an object pointer, so it goes through the
        /// pool and the write barrier.
        /// </summary>
        public unsafe Il2CppLorsalio.StackableDataHandle m_controlsHandle
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_controlsHandle));
                Il2CppLorsalio.StackableDataHandle result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_controlsHandle)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// A second StackableDataHandle field, kept at its own offset and separate from
        /// m_controlsHandle.
        /// </summary>
        public unsafe Il2CppLorsalio.StackableDataHandle m_targetingHandle
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetingHandle));
                Il2CppLorsalio.StackableDataHandle result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_targetingHandle)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Coroutine reference; zero is returned as null, and null is written back as zero.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_onTriggerStayDelayCoroutine
        {
            get
            {
                var intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayDelayCoroutine));
                UnityEngine.Coroutine result;
                if (intPtr == 0) 
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
                }
                return result;
            }
            set { var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayDelayCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Calls the native Awake through virtual dispatch, so the override for the object's actual
        /// native class runs rather than always this class's version.
        /// </summary>
        public override unsafe void Awake()
        {
            // The result is discarded; the call only rejects a null receiver before the invoke is
            // set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method looks up the override for the object's runtime
            // class from the base method handle, then invokes what it finds.
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), CharacterEvents.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the exact native OnDestroy method with no virtual lookup, so a native subclass
        /// override would not be picked up through this wrapper.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Non-virtual call to the native OnEnable with no arguments.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Non-virtual call to the native OnDisable, forwarded the same way as OnEnable.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Virtual dispatch, like Awake: the override for the object's runtime class is resolved
        /// first, then called with the character argument.
        /// </summary>
        public override unsafe void DoTriggerEnter(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot holds the character pointer, or zero for null.
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), CharacterEvents.NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards through virtual lookup, so a native subclass's DoTriggerStay runs if there is
        /// one.
        /// </summary>
        public override unsafe void DoTriggerStay(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), CharacterEvents.NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Non-virtual call to a native private method; it is not routed through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        public unsafe void DoTriggerStayDelayed(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_DoTriggerStayDelayed_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Virtual dispatch, matching DoTriggerEnter and DoTriggerStay.
        /// </summary>
        public override unsafe void DoTriggerExit(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), CharacterEvents.NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards a LevelManagerLevel to a native private method as the only argument; null is
        /// passed as zero.
        /// </summary>
        public unsafe void OnLevelActivated(LevelManagerLevel level)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(level);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless overload with its own handle, distinct from AirAbilitiesExit(Character).
        /// </summary>
        public unsafe void AirAbilitiesExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_AirAbilitiesExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless overload; the Character overload below uses a different handle and native
        /// method.
        /// </summary>
        public unsafe void ResetSpinDashCharge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_ResetSpinDashCharge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Character overload of ResetSpinDashCharge; the character is passed as the only argument,
        /// zero when null.
        /// </summary>
        public unsafe void ResetSpinDashCharge(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_ResetSpinDashCharge_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the native method with no arguments. The wrapper returns void and exposes no
        /// result.
        /// </summary>
        public unsafe void ResetCharacterForm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_ResetCharacterForm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless call into the native method; any exception it raises is rethrown as
        /// managed.
        /// </summary>
        public unsafe void LevelExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_LevelExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards a CharacterAnimationTrigger. Its counterpart TriggerCharacterAnimationExit uses
        /// a separate handle.
        /// </summary>
        public unsafe void TriggerCharacterAnimationEnter(CharacterAnimationTrigger trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_TriggerCharacterAnimationEnter_Public_Void_CharacterAnimationTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same argument shape as TriggerCharacterAnimationEnter, sent to the separate exit method.
        /// </summary>
        public unsafe void TriggerCharacterAnimationExit(CharacterAnimationTrigger trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_TriggerCharacterAnimationExit_Public_Void_CharacterAnimationTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless call into the native method; nothing is passed from the managed side.
        /// </summary>
        public unsafe void TriggerCharacterSpeedEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_TriggerCharacterSpeedEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless native call with no virtual lookup.
        /// </summary>
        public unsafe void ResetTransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_ResetTransform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes a Collider as the only argument; a null collider is sent as zero.
        /// </summary>
        public unsafe void SetTransformPosition(UnityEngine.Collider otherCollider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_SetTransformPosition_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same single-Collider argument shape as SetTransformPosition, sent to its own method
        /// handle.
        /// </summary>
        public unsafe void SetTransformRotation(UnityEngine.Collider otherCollider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_SetTransformRotation_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Single-Collider call with its own handle, separate from the position-only and
        /// rotation-only methods.
        /// </summary>
        public unsafe void SetTransform(UnityEngine.Collider otherCollider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_SetTransform_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards a Transform instead of a Collider, using a single argument slot.
        /// </summary>
        public unsafe void SetTransformRotationOnPlane(UnityEngine.Transform planeTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(planeTransform);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_SetTransformRotationOnPlane_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless native call that returns nothing.
        /// </summary>
        public unsafe void EndImpulses()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr_EndImpulses_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a new native CharacterEvents and runs its native parameterless constructor. A
        /// native exception from that constructor becomes a managed throw.
        /// </summary>
        public unsafe CharacterEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr)) { IntPtr exc; IL2CPP.il2cpp_runtime_invoke(CharacterEvents.NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        /// <summary>
        /// Field handles are resolved once by name in the static constructor. Every instance
        /// property looks its offset up from these on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerEnableEvents;
        private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerDisableEvents;
        private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerEnterEvents;
        private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerStayEvents;
        private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerStayDelayTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerStayDelayedEvents;
        private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerExitEvents;
        private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerTakeDamageEvents;
        private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerLevelActivatedEvents;
        private static readonly IntPtr NativeFieldInfoPtr_m_speedCurve;
        private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerSpeedEvents;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetTransform;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetUseCameraForward;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetUseClosestPoint;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetRaycastDistance;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetRaycastAngle;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetUseRibbonOrientation;
        private static readonly IntPtr NativeFieldInfoPtr_m_abilityTypes;
        private static readonly IntPtr NativeFieldInfoPtr_m_abilityTypeGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_m_controlsHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetingHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_onTriggerStayDelayCoroutine;
        /// <summary>
        /// Method handles are resolved once from numeric tokens in the static constructor. Some of
        /// them are passed to il2cpp_object_get_virtual_method for virtual dispatch; the rest are
        /// invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerStayDelayed_Private_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterTakeDamage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AirAbilitiesExit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AirAbilitiesExit_Public_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_AirAbilitiesReset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AirAbilitiesReset_Public_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_AirAbilitiesRecharge_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AirAbilitiesRecharge_Public_Void_Character_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetSpinDashCharge_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetSpinDashCharge_Public_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetCharacterForm_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryResetCharacterForm_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetControlsEnabled_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTargetingEnabled_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTargetingInnerVolumeOnly_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAbilityDefinitionOverride_Public_Void_CharacterAbilityDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_LevelExit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MissionPauseTimers_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerCharacterAnimationEnter_Public_Void_CharacterAnimationTrigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerCharacterAnimationExit_Public_Void_CharacterAnimationTrigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerCharacterSpeedEvents_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetTransform_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateTarget_Private_Void_Character_byref_Vector3_byref_Vector3_byref_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTransformPosition_Public_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTransformRotation_Public_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTransformRotationOnPlane_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverrideEnabledAbilities_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAbilityUpdateEnabled_Private_Static_Void_Character_ActorAbilityType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndImpulses_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__23_0_Private_Void_LevelManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__23_1_Private_Void_CharacterManager_0;
        /// <summary>
        /// Has to finish before any member is used. It sets the class pointer, initialises the
        /// native class, and then resolves every field and method handle from that pointer.
        /// </summary>
        static CharacterEvents()
        {
            // Looks the class up by assembly file, namespace and class name; the nested types
            // later rely on this pointer.
            Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterEvents");
            // Runs native static initialisation before any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr);
            // Each field is looked up by its exact native name, so these strings must match the
            // native field names exactly.
            CharacterEvents.NativeFieldInfoPtr_m_onTriggerEnableEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_onTriggerEnableEvents");
            CharacterEvents.NativeFieldInfoPtr_m_onTriggerDisableEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_onTriggerDisableEvents");
            CharacterEvents.NativeFieldInfoPtr_m_onTriggerEnterEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_onTriggerEnterEvents");
            CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_onTriggerStayEvents");
            CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_onTriggerStayDelayTime");
            CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayDelayedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_onTriggerStayDelayedEvents");
            CharacterEvents.NativeFieldInfoPtr_m_onTriggerExitEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_onTriggerExitEvents");
            CharacterEvents.NativeFieldInfoPtr_m_onTriggerTakeDamageEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_onTriggerTakeDamageEvents");
            CharacterEvents.NativeFieldInfoPtr_m_onTriggerLevelActivatedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_onTriggerLevelActivatedEvents");
            CharacterEvents.NativeFieldInfoPtr_m_speedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_speedCurve");
            CharacterEvents.NativeFieldInfoPtr_m_onTriggerSpeedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_onTriggerSpeedEvents");
            CharacterEvents.NativeFieldInfoPtr_m_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_targetTransform");
            CharacterEvents.NativeFieldInfoPtr_m_targetUseCameraForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_targetUseCameraForward");
            CharacterEvents.NativeFieldInfoPtr_m_targetUseClosestPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_targetUseClosestPoint");
            CharacterEvents.NativeFieldInfoPtr_m_targetRaycastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_targetRaycastDistance");
            CharacterEvents.NativeFieldInfoPtr_m_targetRaycastAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_targetRaycastAngle");
            CharacterEvents.NativeFieldInfoPtr_m_targetUseRibbonOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_targetUseRibbonOrientation");
            CharacterEvents.NativeFieldInfoPtr_m_abilityTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_abilityTypes");
            CharacterEvents.NativeFieldInfoPtr_m_abilityTypeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_abilityTypeGroup");
            CharacterEvents.NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_levelManagerRef");
            CharacterEvents.NativeFieldInfoPtr_m_controlsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_controlsHandle");
            CharacterEvents.NativeFieldInfoPtr_m_targetingHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_targetingHandle");
            CharacterEvents.NativeFieldInfoPtr_m_onTriggerStayDelayCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, "m_onTriggerStayDelayCoroutine");
            // Each method handle comes from its numeric token. The tokens are consecutive here,
            // but only the pairing with each handle matters.
            CharacterEvents.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668334);
            CharacterEvents.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668335);
            CharacterEvents.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668336);
            CharacterEvents.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668337);
            CharacterEvents.NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668338);
            CharacterEvents.NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668339);
            CharacterEvents.NativeMethodInfoPtr_DoTriggerStayDelayed_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668340);
            CharacterEvents.NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668341);
            CharacterEvents.NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668342);
            CharacterEvents.NativeMethodInfoPtr_OnCharacterTakeDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668343);
            CharacterEvents.NativeMethodInfoPtr_AirAbilitiesExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668344);
            CharacterEvents.NativeMethodInfoPtr_AirAbilitiesExit_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668345);
            CharacterEvents.NativeMethodInfoPtr_AirAbilitiesReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668346);
            CharacterEvents.NativeMethodInfoPtr_AirAbilitiesReset_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668347);
            CharacterEvents.NativeMethodInfoPtr_AirAbilitiesRecharge_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668348);
            CharacterEvents.NativeMethodInfoPtr_AirAbilitiesRecharge_Public_Void_Character_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668349);
            CharacterEvents.NativeMethodInfoPtr_ResetSpinDashCharge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668350);
            CharacterEvents.NativeMethodInfoPtr_ResetSpinDashCharge_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668351);
            CharacterEvents.NativeMethodInfoPtr_ResetCharacterForm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668352);
            CharacterEvents.NativeMethodInfoPtr_TryResetCharacterForm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668353);
            CharacterEvents.NativeMethodInfoPtr_SetControlsEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668354);
            CharacterEvents.NativeMethodInfoPtr_SetTargetingEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668355);
            CharacterEvents.NativeMethodInfoPtr_SetTargetingInnerVolumeOnly_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668356);
            CharacterEvents.NativeMethodInfoPtr_SetAbilityDefinitionOverride_Public_Void_CharacterAbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668357);
            CharacterEvents.NativeMethodInfoPtr_LevelExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668358);
            CharacterEvents.NativeMethodInfoPtr_MissionPauseTimers_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668359);
            CharacterEvents.NativeMethodInfoPtr_TriggerCharacterAnimationEnter_Public_Void_CharacterAnimationTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668360);
            CharacterEvents.NativeMethodInfoPtr_TriggerCharacterAnimationExit_Public_Void_CharacterAnimationTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668361);
            CharacterEvents.NativeMethodInfoPtr_TriggerCharacterSpeedEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668362);
            CharacterEvents.NativeMethodInfoPtr_ResetTransform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668363);
            CharacterEvents.NativeMethodInfoPtr_CalculateTarget_Private_Void_Character_byref_Vector3_byref_Vector3_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668364);
            CharacterEvents.NativeMethodInfoPtr_SetTransformPosition_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668365);
            CharacterEvents.NativeMethodInfoPtr_SetTransformRotation_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668366);
            CharacterEvents.NativeMethodInfoPtr_SetTransform_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668367);
            CharacterEvents.NativeMethodInfoPtr_SetTransformRotationOnPlane_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668368);
            CharacterEvents.NativeMethodInfoPtr_OverrideEnabledAbilities_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668369);
            CharacterEvents.NativeMethodInfoPtr_SetAbilityUpdateEnabled_Private_Static_Void_Character_ActorAbilityType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668370);
            CharacterEvents.NativeMethodInfoPtr_EndImpulses_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668371);
            CharacterEvents.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668372);
            CharacterEvents.NativeMethodInfoPtr__Awake_b__23_0_Private_Void_LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668373);
            CharacterEvents.NativeMethodInfoPtr__Awake_b__23_1_Private_Void_CharacterManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEvents>.NativeClassPtr, 100668374);
        }
    }
}
