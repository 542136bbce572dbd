/*
 * Wraps a rolling variant of the ground homing-attack configuration, adding only a virtual
 * ScriptType getter and a public constructor to what it inherits. Both call into the native
 * runtime through method handles resolved once by token in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class CharacterAbilityDefinition_HomingAttackGroundRolling : CharacterAbilityDefinition_HomingAttackGround
    {
        private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbilityDefinition_HomingAttackGroundRolling()
        {
            // The class pointer is looked up and stored before initialization and the method
            // lookups, which read it.
            Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGroundRolling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HomingAttackGroundRolling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGroundRolling>.NativeClassPtr);
            NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGroundRolling>.NativeClassPtr, 100670241);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGroundRolling>.NativeClassPtr, 100670242);
        }

        public override unsafe Il2CppSystem.Type ScriptType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtrStack = stackalloc nint[(int)0];
                // The getter is resolved against the object's real native class, so a deeper
                // override is honoured; the empty stack array passes no arguments.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out ptr);
                // Turns any native exception reported in ptr into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint ptr3 = ptr2;
                // Zero maps to null, and any other pointer maps to a pooled Type wrapper.
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr3);
            }
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper through the pointer constructor, then
        /// runs the native public constructor, in that order.
        /// </summary>
        public unsafe CharacterAbilityDefinition_HomingAttackGroundRolling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGroundRolling>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtrStack = stackalloc nint[(int)0];
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public CharacterAbilityDefinition_HomingAttackGroundRolling(nint pointer) : base(pointer)
        {
        }
    }
}
