/*
 * Binds a managed wrapper to a native class found by assembly, namespace and name, then exposes
 * the class's virtual ScriptType getter and its constructor by calling into the native runtime.
 * Method handles are resolved once in the static constructor and reused by every later call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class CharacterAbilityDefinition_HomingAttackAirTarget : CharacterAbilityDefinition_HomingAttackAir
    {
        private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbilityDefinition_HomingAttackAirTarget()
        {
            // The class pointer must be stored first, since the runtime init and both method
            // lookups below take it as input.
            Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HomingAttackAirTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirTarget>.NativeClassPtr);
            NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirTarget>.NativeClassPtr, 100670235);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirTarget>.NativeClassPtr, 100670236);
        }

        public override unsafe Il2CppSystem.Type ScriptType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtrStack = stackalloc nint[(int)0];
                // The method is looked up on the object's actual native class, so an override in a
                // further-derived native type runs; the zero-length stack array means no arguments
                // are passed.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint ptr3 = ptr2;
                // A zero result maps to null; otherwise a wrapper is taken from the object pool.
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr3);
            }
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
        /// only then runs the native constructor on it.
        /// </summary>
        public unsafe CharacterAbilityDefinition_HomingAttackAirTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirTarget>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtrStack = stackalloc nint[(int)0];
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CharacterAbilityDefinition_HomingAttackAirTarget(nint pointer) : base(pointer)
        {
        }
    }
}
