/*
 * Wraps the native EnemyAbility_Dead class and adds typed access to its definition field. As with
 * its base, the static constructor caches the class, the m_definition field and the method handles
 * once. Each override forwards to the native implementation through virtual dispatch and rethrows
 * any native exception. DefinitionBase returns the definition as the general AbilityDefinition
 * type, while m_definition reads the stored field with its specific type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    // Path: TelmeTia.EnemyAbility_Dead
    public class EnemyAbility_Dead : EnemyAbility
    {
        /// <summary>
        /// Handle to the native m_definition field, which the m_definition property turns into an
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_definition;

        private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

        private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

        private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static EnemyAbility_Dead()
        {
            // The class pointer is stored before the class init and the field and token lookups,
            // all of which read it.
            Il2CppClassPointerStore<EnemyAbility_Dead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbility_Dead");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAbility_Dead>.NativeClassPtr);
            NativeFieldInfoPtr_m_definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAbility_Dead>.NativeClassPtr, "m_definition");
            NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Dead>.NativeClassPtr, 100671847);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Dead>.NativeClassPtr, 100671848);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Dead>.NativeClassPtr, 100671849);
            NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Dead>.NativeClassPtr, 100671850);
            NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Dead>.NativeClassPtr, 100671851);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Dead>.NativeClassPtr, 100671852);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor; the IntPtr constructor
        /// alone would only wrap an object that already exists.
        /// </summary>
        public unsafe EnemyAbility_Dead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAbility_Dead>.NativeClassPtr))
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** __args = null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public override unsafe AbilityDefinition DefinitionBase
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** __args = null;
                // Dispatched through the object's native class, so a further override of the
                // getter would run instead of this class's version.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), thisPtr, (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero return, meaning the native getter returned null, becomes null rather than
                // a wrapper.
                if (ret == IntPtr.Zero)
                    return null;
                // The wrapper is typed as AbilityDefinition, so callers that need the specific
                // definition type must cast it or use m_definition.
                return Il2CppObjectPool.Get<AbilityDefinition>(ret);
            }
        }

        public override unsafe void Initialise(Actor actor, AbilityDefinition definition)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Two pointer slots hold the actor and then the definition, matching the native
            // parameter order; null arguments are passed as zero pointers.
            void** __args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(actor),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(definition)
            };

            // Virtual lookup picks the implementation from the object's actual native class before
            // invoking.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), thisPtr, (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public override unsafe void UpdateMovementAnimation(ActorAnimationDefinition animation)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A single slot holds the animation's native object pointer.
            void** __args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(animation)
            };

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0), thisPtr, (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Il2CppTelmeTia.EnemyAbility_Dead
        public EnemyAbility_Dead(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EnemyAbilityDefinition_Dead m_definition
        {
            get
            {
                // The field address is the object address plus its runtime offset. For example,
                // 0x2000 + 0x20 = 0x2020, where the definition reference is read as a raw pointer.
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition);
                var ptr = *(IntPtr*)val;
                // An unset definition is stored as a zero pointer and is returned as null.
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<EnemyAbilityDefinition_Dead>(ptr);
            }
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write-barrier helper so the native garbage collector tracks the
                // new definition reference; a raw store would bypass that.
                IL2CPP.FieldWriteWbarrierStub(val, val + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
