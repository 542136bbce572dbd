/*
 * Wraps a native IL2CPP enemy-ability object as a managed class that overrides the definition
 * getter, initialisation and movement-animation update, and exposes one reference field for its
 * definition. The static constructor resolves the native class, the m_definition field handle and
 * the method handles by token before any member runs. Each member converts this wrapper to its
 * native pointer, calls through il2cpp_runtime_invoke and rethrows any native exception. Virtual
 * members are resolved on the object's actual native class first, so native overrides run.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    public class EnemyAbility_GroundAttack : EnemyAbility
    {
        /// <summary>
        /// Same shape as the other ability's getter: virtual lookup, call, null for a zero pointer,
        /// pooled wrapper otherwise.
        /// </summary>
        public override unsafe AbilityDefinition DefinitionBase
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0);
                nint ret = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null! : Il2CppObjectPool.Get<AbilityDefinition>(ret);
            }
        }

        public override unsafe void Initialise(Actor actor, AbilityDefinition definition)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so each reference
            // argument is stored as its native object pointer in parameter order: actor in slot 0,
            // definition in slot 1. Swapping them would pass the native method the wrong objects.
            var __argsPtr = stackalloc nint[2];
            __argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            __argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
            // The lookup happens per call, so an override of Initialise on the native object's
            // class is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)__argsPtr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void UpdateMovementAnimation(ActorAnimationDefinition animation)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot version of the same argument packing, holding the animation's native
            // pointer.
            var __argsPtr = stackalloc nint[1];
            __argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(animation);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)__argsPtr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        public unsafe EnemyAbility_GroundAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAbility_GroundAttack>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static EnemyAbility_GroundAttack()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundAttack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbility_GroundAttack");
            // Native class initialisation runs before the field and method handles are resolved
            // from the class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundAttack>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<EnemyAbility_GroundAttack>.NativeClassPtr;
            NativeFieldInfoPtr_m_definition = IL2CPP.GetIl2CppField(classPtr, "m_definition");
            NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671867);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671868);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671869);
            NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671870);
            NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671871);
            NativeMethodInfoPtr_UpdateVisualProxyMovement_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671872);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671873);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public EnemyAbility_GroundAttack(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field is typed as the concrete definition class, while DefinitionBase returns the
        /// base AbilityDefinition. The getter maps a zero pointer to null, otherwise a pooled
        /// wrapper.
        /// </summary>
        public unsafe EnemyAbilityDefinition_GroundAttack m_definition
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition));
                return valuePtr == 0 ? null! : Il2CppObjectPool.Get<EnemyAbilityDefinition_GroundAttack>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier because the field holds an object reference the
                // native garbage collector must see.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static handles shared by all instances, filled once by the static constructor and read
        /// on every member call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_definition;

        private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

        private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

        private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0;

        private static readonly nint NativeMethodInfoPtr_UpdateVisualProxyMovement_Public_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
