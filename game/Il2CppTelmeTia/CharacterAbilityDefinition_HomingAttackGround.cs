/*
 * Wraps a ground homing-attack configuration that adds an activation time, a forward motion object
 * and a stamina boost definition to the settings of its native base. The float is read and written
 * directly at its field offset, while the two object references are read as pointers and wrapped,
 * and are written through a write barrier. Handles are resolved in the static constructor, which
 * runs before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class CharacterAbilityDefinition_HomingAttackGround : CharacterAbilityDefinition_HomingAttack
    {
        private static readonly nint NativeFieldInfoPtr_ActivationTime;

        private static readonly nint NativeFieldInfoPtr_ForwardMotion;

        private static readonly nint NativeFieldInfoPtr_BoostDefinition;

        private static readonly nint NativeMethodInfoPtr_TryGetBoostDefinition_Public_Virtual_Boolean_byref_Definition_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static CharacterAbilityDefinition_HomingAttackGround()
        {
            // Stored first because the field and method lookups below take this class pointer.
            Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HomingAttackGround");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGround>.NativeClassPtr);
            NativeFieldInfoPtr_ActivationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGround>.NativeClassPtr, "ActivationTime");
            NativeFieldInfoPtr_ForwardMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGround>.NativeClassPtr, "ForwardMotion");
            NativeFieldInfoPtr_BoostDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGround>.NativeClassPtr, "BoostDefinition");
            NativeMethodInfoPtr_TryGetBoostDefinition_Public_Virtual_Boolean_byref_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGround>.NativeClassPtr, 100670239);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGround>.NativeClassPtr, 100670240);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native protected
        /// constructor on it; that order is required because the constructor call needs this
        /// wrapper's pointer.
        /// </summary>
        public unsafe CharacterAbilityDefinition_HomingAttackGround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGround>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtrStack = stackalloc nint[(int)0];
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native object without constructing it again.
        /// </summary>
        public CharacterAbilityDefinition_HomingAttackGround(nint pointer) : base(pointer)
        {
        }

        public unsafe float ActivationTime
        {
            get
            {
                // The address is the native object's address plus the field's offset within that
                // object.
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationTime));
                // Read as a raw four-byte float, with no conversion or range check.
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationTime)) = value;
            }
        }

        public unsafe CharacterAbilityDefinition.Motion ForwardMotion
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardMotion));
                // Reads the pointer kept in the reference slot; the referenced object is not
                // copied.
                nint ptr2 = *(nint*)((void*)ptr);
                // A zero pointer yields null; otherwise a pooled wrapper for the same native
                // object is returned.
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<CharacterAbilityDefinition.Motion>(ptr2);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardMotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CharacterStamina.Definition BoostDefinition
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoostDefinition));
                nint ptr2 = *(nint*)((void*)ptr);
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<CharacterStamina.Definition>(ptr2);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector track the new reference; a
                // null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoostDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
