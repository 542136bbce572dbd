/*
 * Exposes a native boss state class to managed code. Each member packs its arguments into a
 * pointer array, calls the matching native method or field through the IL2CPP runtime, and wraps
 * any returned object pointer through the object pool. The static constructor fills the class
 * pointer and the field and method handles, and every constructor, factory and property reads
 * those handles. After each native call, a native exception comes back through an out pointer and
 * is rethrown as Il2CppException.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe class BossState_DeathFlight : ActorState_Ability<ActorAbility>
{
    /// <summary>
    /// Allocates a new native object of this class and binds the wrapper to it through the pointer
    /// constructor. It then runs the native constructor on that object with the three packed
    /// arguments.
    /// </summary>
    public BossState_DeathFlight(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_DeathFlight>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // FSMIdentifier is a value type, so the runtime receives a pointer to its unboxed contents
        // rather than the box itself.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Static factory. The native call gets IntPtr.Zero as its instance and the managed string is
    /// copied into a native string. A zero result pointer comes back as null instead of as an empty
    /// wrapper.
    /// </summary>
    public static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMState>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor chains to it before it invokes the native one.
    /// </summary>
    public BossState_DeathFlight(IntPtr pointer) : base(pointer)
    {
    }

    public AbilityDefinition m_abilityDefinition
    {
        get
        {
            // Reads the reference stored at the object's address plus the field offset found at
            // run time. For example, an offset of 0x20 reads the pointer 32 bytes into the object.
            IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityDefinition>(valuePtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub rather than with a raw write, because the
            // field holds an object reference that the native garbage collector must track.
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_abilityDefinition;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveToward_Private_Void_Boss_Vector3_Vector3_0;

    static BossState_DeathFlight()
    {
        // The class pointer is stored and the class initialised before any lookup, because every
        // field and method lookup below takes that pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DeathFlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_DeathFlight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DeathFlight>.NativeClassPtr);
        NativeFieldInfoPtr_m_abilityDefinition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DeathFlight>.NativeClassPtr, "m_abilityDefinition");
        // Methods are found by metadata token rather than by name, so each handle is bound to one
        // exact overload.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DeathFlight>.NativeClassPtr, 100666296);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DeathFlight>.NativeClassPtr, 100666297);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DeathFlight>.NativeClassPtr, 100666298);
        NativeMethodInfoPtr_MoveToward_Private_Void_Boss_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DeathFlight>.NativeClassPtr, 100666299);
    }
}
