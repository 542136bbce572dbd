/*
 * Gives managed code access to four interfaces that live in the native IL2CPP runtime, each
 * exposed as a wrapper class around a pointer to a native object that implements it. Each class
 * has a static constructor that finds its native class by assembly, namespace and name, then finds
 * its methods by metadata token and keeps those pointers in static fields. Each property or method
 * then follows the same path: it checks that the wrapper is not null, asks the runtime for the
 * implementation that matches the object's real class, invokes it, turns any native exception into
 * a managed one, and converts the raw result. The classes share no state beyond their own cached
 * pointers, and the runtime makes sure a static constructor has run before any member of its class
 * is used.
 */
namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public class IAbilityTrigger : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Metadata: System.Boolean get_IsTriggered()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Runs once, before the first use of IAbilityTrigger. The class pointer has to be stored
        /// first because the method lookup on the next line reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static IAbilityTrigger()
        {
            // The lookup is done by assembly file name, namespace and type name, so these strings
            // must match the native metadata exactly, or the class pointer will not resolve.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<@IAbilityTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IAbilityTrigger");
            // Finds the native method by its metadata token within the class just resolved. The
            // stored pointer refers to the abstract interface method, not to any implementation of
            // it.
            NativeMethodInfoPtr_get_IsTriggered_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IAbilityTrigger>.NativeClassPtr, 100664458);
        }

        /// <summary>
        /// Wraps a native object that already exists. The base class keeps the pointer, and no
        /// native call is made here.
        /// </summary>
        public IAbilityTrigger(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native getter on each access, so the value is never cached on the managed
        /// side.
        /// </summary>
        public virtual System.Boolean IsTriggered
        {
            // Metadata: System.Boolean get_IsTriggered()
            get
            {
                unsafe
                {
                    // The returned pointer is discarded. The call is made only for its check,
                    // which throws before any native call if this wrapper has no object behind it.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_local;
                    // The getter takes no parameters, so a null argument array is passed to the
                    // runtime.
                    System.IntPtr* __args = null;
                    // An interface method has no body of its own. il2cpp_object_get_virtual_method
                    // maps the stored interface method to the implementation in the object's
                    // actual class, and il2cpp_runtime_invoke then calls that implementation with
                    // this object as the instance.
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsTriggered_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                    // A native exception comes back through the out pointer and not through the
                    // return value. It is rethrown as a managed exception here, before __retval is
                    // used, because __retval holds no usable result when the call has failed.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    // The runtime returns a value-type result as a boxed object.
                    // il2cpp_object_unbox gives a pointer to the raw value inside that box, and
                    // the value is read through a Boolean pointer.
                    return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
        }
    }

    // Namespace: TelmeTia
    public class IAbilityTriggerable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Metadata: System.Void DoTrigger()
        private static readonly System.IntPtr NativeMethodInfoPtr_DoTrigger_Public_Abstract_Virtual_New_Void_0;

        // Metadata: System.Void ClearTrigger()
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearTrigger_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Resolves the class first, then both method pointers from it. DoTrigger and ClearTrigger
        /// depend on these fields having been set here.
        /// </summary>
        static IAbilityTriggerable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<@IAbilityTriggerable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IAbilityTriggerable");
            NativeMethodInfoPtr_DoTrigger_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IAbilityTriggerable>.NativeClassPtr, 100664459);
            NativeMethodInfoPtr_ClearTrigger_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IAbilityTriggerable>.NativeClassPtr, 100664460);
        }

        /// <summary>
        /// Wraps an existing native object through its pointer, as the other wrapper classes do.
        /// </summary>
        public IAbilityTriggerable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the implementation chosen by the object's real class. The method returns
        /// nothing, so __retval is ignored and only the exception check matters.
        /// </summary>
        public virtual void DoTrigger()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                System.IntPtr* __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTrigger_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Uses the same call path as DoTrigger. Nothing here enforces an order between the two
        /// calls, so any order the game relies on must be kept by the caller.
        /// </summary>
        public virtual void ClearTrigger()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                System.IntPtr* __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearTrigger_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
    }

    // Namespace: TelmeTia
    public class IOffensiveAbility : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Metadata: System.Boolean get_StartWindUp()
        // Metadata: System.Boolean get_WoundUp()
        // Metadata: System.Void SetAttackWindingUp()
        // Metadata: System.Void SetAttackWoundUp()
        // Metadata: System.Void SetAttackAnimStarted()
        // Metadata: System.Void SkipAttackPreparation(ActorAnimationDefinition actorAnimationDefinition)
        // Metadata: System.Void ResetProjectileGroupCounter()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StartWindUp_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_WoundUp_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Abstract_Virtual_New_Boolean_Boss_Character_ActorAnimationDefinition_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackFlow_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackWindingUp_Public_Abstract_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackWoundUp_Public_Abstract_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackAnimStarted_Public_Abstract_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SkipAttackPreparation_Public_Abstract_Virtual_New_Void_ActorAnimationDefinition_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Resolves nine method pointers, all against the class pointer set on the first line of
        /// this constructor. Each wrapper member below reads one of these fields.
        /// </summary>
        static IOffensiveAbility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<@IOffensiveAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IOffensiveAbility");
            NativeMethodInfoPtr_get_StartWindUp_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IOffensiveAbility>.NativeClassPtr, 100664461);
            NativeMethodInfoPtr_get_WoundUp_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IOffensiveAbility>.NativeClassPtr, 100664462);
            NativeMethodInfoPtr_CanAttack_Public_Abstract_Virtual_New_Boolean_Boss_Character_ActorAnimationDefinition_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IOffensiveAbility>.NativeClassPtr, 100664463);
            NativeMethodInfoPtr_SetAttackFlow_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IOffensiveAbility>.NativeClassPtr, 100664464);
            NativeMethodInfoPtr_SetAttackWindingUp_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IOffensiveAbility>.NativeClassPtr, 100664465);
            NativeMethodInfoPtr_SetAttackWoundUp_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IOffensiveAbility>.NativeClassPtr, 100664466);
            NativeMethodInfoPtr_SetAttackAnimStarted_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IOffensiveAbility>.NativeClassPtr, 100664467);
            NativeMethodInfoPtr_SkipAttackPreparation_Public_Abstract_Virtual_New_Void_ActorAnimationDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IOffensiveAbility>.NativeClassPtr, 100664468);
            NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IOffensiveAbility>.NativeClassPtr, 100664469);
        }

        /// <summary>
        /// Takes a pointer to an existing native object. The object's lifetime is not managed by
        /// this constructor.
        /// </summary>
        public IOffensiveAbility(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the Boolean from the native getter. The value is unboxed from the runtime's
        /// result after the exception check has passed.
        /// </summary>
        public virtual System.Boolean StartWindUp
        {
            // Metadata: System.Boolean get_StartWindUp()
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_local;
                    System.IntPtr* __args = null;
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartWindUp_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
        }

        /// <summary>
        /// Follows the same path as StartWindUp, but uses its own method pointer. Each read is a
        /// fresh native call.
        /// </summary>
        public virtual System.Boolean WoundUp
        {
            // Metadata: System.Boolean get_WoundUp()
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_local;
                    System.IntPtr* __args = null;
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WoundUp_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect is whatever the object's own
        /// implementation does.
        /// </summary>
        public virtual void SetAttackWindingUp()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                System.IntPtr* __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttackWindingUp_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Dispatched through the object's real class in the same way as SetAttackWindingUp. Any
        /// order among these Set calls is not checked here.
        /// </summary>
        public virtual void SetAttackWoundUp()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                System.IntPtr* __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttackWoundUp_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Uses the same parameterless, void invocation path as the two setters above.
        /// </summary>
        public virtual void SetAttackAnimStarted()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                System.IntPtr* __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttackAnimStarted_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// The only member in this file that sends an argument to native code.
        /// </summary>
        public virtual void SkipAttackPreparation(ActorAnimationDefinition actorAnimationDefinition)
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                // Reserves one slot for the single parameter on the stack. The slot lives only for
                // the duration of this call.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The argument is converted with the plain conversion and not the NotNull variant,
                // so nothing here checks it for null. Because it is a reference type, its object
                // pointer is passed as it is, without boxing.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actorAnimationDefinition);
                // The runtime reads the argument from the stack array through the void** cast, one
                // pointer per parameter.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkipAttackPreparation_Public_Abstract_Virtual_New_Void_ActorAnimationDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Runs the implementation on the object with no arguments and discards the return value.
        /// </summary>
        public virtual void ResetProjectileGroupCounter()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                System.IntPtr* __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
    }

    // Namespace: TelmeTia
    public class IVelocityStore : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Metadata: CharacterVelocityStorage get_VelocityStorage()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VelocityStorage_Public_Abstract_Virtual_New_get_CharacterVelocityStorage_0;

        /// <summary>
        /// Resolves the class and its one getter. The getter below depends on this pointer having
        /// been set.
        /// </summary>
        static IVelocityStore()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<@IVelocityStore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IVelocityStore");
            NativeMethodInfoPtr_get_VelocityStorage_Public_Abstract_Virtual_New_get_CharacterVelocityStorage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<@IVelocityStore>.NativeClassPtr, 100664470);
        }

        public IVelocityStore(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the Boolean getters, this one returns a reference type, so the result is a native
        /// object pointer and is not unboxed.
        /// </summary>
        public virtual CharacterVelocityStorage VelocityStorage
        {
            // Metadata: CharacterVelocityStorage get_VelocityStorage()
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_local;
                    System.IntPtr* __args = null;
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VelocityStorage_Public_Abstract_Virtual_New_get_CharacterVelocityStorage_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    // A native null becomes a managed null. Any other pointer is handed to
                    // Il2CppObjectPool, which supplies a CharacterVelocityStorage wrapper for that
                    // native object.
                    return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterVelocityStorage>(__retval);
                }
            }
        }
    }
}
