/*
 * Exposes a native IL2CPP class from Game.Runtime.dll to managed code: an FSM transition that
 * carries an ability type. The static constructor resolves the native class, its field and its
 * constructor once. Each instance then reads and writes m_abilityType by adding the field's native
 * offset to the object pointer. The three-argument constructor allocates a native object and runs
 * the native constructor through il2cpp_runtime_invoke. The nested AbilityJSONCtorArgs follows the
 * same pattern, and an instance of it is passed as that constructor's third argument.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppTelmeTia
{
public class Transition_Ability : Il2CppLorsalio.FSMTransition
{
    /// <summary>
    /// Native field handle for m_abilityType; its offset is fetched again on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_abilityType;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
    static Transition_Ability()
    {
        // The class pointer must be stored before the field and method lookups below, since they
        // all take it.
        Il2CppClassPointerStore<Transition_Ability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "Transition_Ability");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transition_Ability>.NativeClassPtr);
        Transition_Ability.NativeFieldInfoPtr_m_abilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition_Ability>.NativeClassPtr, "m_abilityType");
        // The constructor is found by metadata token rather than by name, so the token must match
        // the loaded assembly.
        Transition_Ability.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition_Ability>.NativeClassPtr, 100669352);
    }
    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated native object, so this already
    /// wraps a valid pointer when the native constructor runs.
    /// </summary>
    public unsafe Transition_Ability(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transition_Ability>.NativeClassPtr))
    {
        IntPtr ptr;
        // Argument slots follow the native parameter order: fsm, transitionId, ctorArgs.
        IntPtr* ptr2 = stackalloc IntPtr[3];
        // transitionId is passed as its unboxed data address and must not be null, while fsm and
        // ctorArgs may be null.
        IntPtr* ptr3 = ptr2;
        *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr3 + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(ptr3 + 2) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Transition_Ability.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ptr);
        // Turns a native exception reported through ptr into a managed throw; the return value is
        // ignored because the constructor returns void.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Transition_Ability(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe ActorAbilityType m_abilityType
    {
        get
        {
            // The field address is the object pointer plus the offset, and the bytes there are
            // read directly as ActorAbilityType.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition_Ability.NativeFieldInfoPtr_m_abilityType));
            return *(ActorAbilityType*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition_Ability.NativeFieldInfoPtr_m_abilityType));
            *(ActorAbilityType*)(void*)ptr = value;
        }
    }
    [Serializable]
    public class AbilityJSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_AbilityType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AbilityJSONCtorArgs()
        {
            // The nested type is resolved through the outer class pointer, which must already be
            // set.
            Il2CppClassPointerStore<Transition_Ability.AbilityJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Transition_Ability>.NativeClassPtr, "AbilityJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transition_Ability.AbilityJSONCtorArgs>.NativeClassPtr);
            Transition_Ability.AbilityJSONCtorArgs.NativeFieldInfoPtr_AbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition_Ability.AbilityJSONCtorArgs>.NativeClassPtr, "AbilityType");
            Transition_Ability.AbilityJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition_Ability.AbilityJSONCtorArgs>.NativeClassPtr, 100669353);
        }
        public unsafe AbilityJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transition_Ability.AbilityJSONCtorArgs>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor takes no parameters, so a null argument array is passed.
            void* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Transition_Ability.AbilityJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        public AbilityJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe ActorAbilityType AbilityType
        {
            get
            {
                // Uses the same offset-based access as m_abilityType, on this object's own field.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition_Ability.AbilityJSONCtorArgs.NativeFieldInfoPtr_AbilityType));
                return *(ActorAbilityType*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition_Ability.AbilityJSONCtorArgs.NativeFieldInfoPtr_AbilityType));
                *(ActorAbilityType*)(void*)ptr = value;
            }
        }
    }
}
}
