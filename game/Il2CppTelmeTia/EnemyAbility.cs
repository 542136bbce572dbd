/*
 * Exposes a native IL2CPP enemy ability class to managed code as a proxy that holds only a pointer
 * to the native instance. The static constructor resolves the native class, its two fields and its
 * method handles once, and every later member uses those cached handles. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception.
 * Field properties read and write the native object's memory directly at the field's runtime
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    // Path: TelmeTia.EnemyAbility
    public class EnemyAbility : ActorAbility
    {
        /// <summary>
        /// Handle to the native m_enemy field; the property of the same name turns it into a byte
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_enemy;

        /// <summary>
        /// Handle to the storage behind the native IsTriggered auto-property, which
        /// IsTriggeredBackingField reads and writes directly without going through any accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsTriggeredBackingField;

        private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

        private static readonly nint NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsTriggered_Protected_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UpdateMovement_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_UpdateMovementAnimation_Public_Abstract_Virtual_New_Void_ActorAnimationDefinition_0;

        private static readonly nint NativeMethodInfoPtr_UpdateVisualProxyMovement_Public_Virtual_New_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static EnemyAbility()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr);
            NativeFieldInfoPtr_m_enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr, "m_enemy");
            NativeFieldInfoPtr_IsTriggeredBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr, "<IsTriggered>k__BackingField");
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr, 100671838);
            NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr, 100671839);
            NativeMethodInfoPtr_set_IsTriggered_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr, 100671840);
            NativeMethodInfoPtr_UpdateMovement_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr, 100671841);
            NativeMethodInfoPtr_UpdateMovementAnimation_Public_Abstract_Virtual_New_Void_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr, 100671842);
            NativeMethodInfoPtr_UpdateVisualProxyMovement_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr, 100671843);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr, 100671844);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Without that invoke, the native fields would
        /// stay at the zeroed values that allocation gives them.
        /// </summary>
        public unsafe EnemyAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAbility>.NativeClassPtr))
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** __args = null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, thisPtr, (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public override unsafe void Initialise(Actor actor, AbilityDefinition definition)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The argument array holds one native object pointer per parameter, in the native
            // signature's order. A null actor or definition is passed as a zero pointer.
            void** __args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(actor),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(definition)
            };

            // Looks up the override for the object's actual native class first, so a subclass such
            // as EnemyAbility_Dead runs its own Initialise.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), thisPtr, (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public virtual unsafe bool IsTriggered
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** __args = null;
                // Invoked directly, without virtual lookup, and the result comes back as a boxed
                // bool.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)__args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields a pointer to the raw bool inside the box, which is dereferenced
                // to produce the managed value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe void UpdateMovementAnimation(ActorAnimationDefinition animation)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** __args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(animation)
            };

            // Dispatched virtually, so the implementation of the object's actual native class
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMovementAnimation_Public_Abstract_Virtual_New_Void_ActorAnimationDefinition_0), thisPtr, (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Il2CppTelmeTia.EnemyAbility
        public EnemyAbility(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Enemy m_enemy
        {
            get
            {
                // The field address is the object address plus the runtime offset. For example, an
                // object at 0x1000 with offset 0x18 gives 0x1018, where the enemy reference is
                // stored as a raw pointer.
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enemy);
                var ptr = *(IntPtr*)val;
                // A zero pointer means no enemy is set, and it maps to null instead of a wrapper
                // around nothing.
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Enemy>(ptr);
            }
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the write-barrier helper so the native garbage
                // collector records the new reference; a plain pointer store would skip that
                // bookkeeping.
                IL2CPP.FieldWriteWbarrierStub(val, val + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enemy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsTriggeredBackingField
        {
            get
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggeredBackingField);
                return *(bool*)val;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggeredBackingField)) = value;
            }
        }
    }
}
