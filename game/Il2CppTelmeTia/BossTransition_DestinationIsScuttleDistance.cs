/*
 * Wraps a native transition class that builds on the ability transition base rather than directly
 * on the plain transition base. It has two entry points: allocate a native object and run its
 * constructor with the base type's ability argument object, or call the static native factory with
 * a JSON string and wrap the result. The static constructor resolves the class and three method
 * handles, and the allocating constructor and the factory depend on them. The class declares no
 * fields of its own.
 */
namespace Il2CppTelmeTia;

public class BossTransition_DestinationIsScuttleDistance : Transition_Ability
{
    /// <summary>
    /// The constructor handle belongs to the overload that takes the base type's ability argument
    /// object instead of an argument type of its own.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    /// <summary>
    /// Allocates an uninitialized native instance first, so this wraps a native object before the
    /// native constructor runs on it.
    /// </summary>
    public unsafe BossTransition_DestinationIsScuttleDistance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_DestinationIsScuttleDistance>.NativeClassPtr))
    {
        nint exception;
        // Three slots in parameter order: machine, unboxed identifier value data, ability argument
        // object. Each slot is offset by sizeof(nint), so in a 64-bit process they start at bytes
        // 0, 8 and 16.
        nint* unsafe_ptr_1 = stackalloc nint[3];
        *unsafe_ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fsm);
        *(nint*) ((nuint) (nint) unsafe_ptr_1 + (nuint) 1u * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) transitionId));
        *(nint*) ((nuint) (nint) unsafe_ptr_1 + (nuint) 2u * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ctorArgs);
        // Runs the native constructor on this instance. A native exception is rethrown as a
        // managed exception on the next line.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossTransition_DestinationIsScuttleDistance.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) unsafe_ptr_1, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
 
    /// <summary>
    /// Passes the argument text to the static native factory, converted to a native string. The
    /// native object returned is wrapped as the interface type.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint exception;
        nint* unsafe_ptr_1 = stackalloc nint[3];
        *unsafe_ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fsm);
        *(nint*) ((nuint) (nint) unsafe_ptr_1 + (nuint) 1u * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) transitionId));
        *(nint*) ((nuint) (nint) unsafe_ptr_1 + (nuint) 2u * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // This is a static call, so no instance pointer is supplied.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossTransition_DestinationIsScuttleDistance.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (nint) 0, (void**) unsafe_ptr_1, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint obj_1 = num;
        // A zero pointer becomes null. Otherwise the object pool supplies the wrapper.
        return obj_1 == 0L ? (Il2CppLorsalio.IFSMTransition) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(obj_1);
    }
 
    /// <summary>
    /// Wraps an existing native object, passing the pointer to the ability base, without running a
    /// native constructor.
    /// </summary>
    public BossTransition_DestinationIsScuttleDistance(nint pointer) : base(pointer)
    {
    }
 
    /// <summary>
    /// Finds the class by assembly, namespace and name and initializes it natively. It then
    /// resolves the method handles by token against the stored class pointer, so the pointer must
    /// be set first.
    /// </summary>
    static BossTransition_DestinationIsScuttleDistance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_DestinationIsScuttleDistance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (BossTransition_DestinationIsScuttleDistance));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_DestinationIsScuttleDistance>.NativeClassPtr);
        BossTransition_DestinationIsScuttleDistance.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_DestinationIsScuttleDistance>.NativeClassPtr, 100666471);
        BossTransition_DestinationIsScuttleDistance.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_DestinationIsScuttleDistance>.NativeClassPtr, 100666472);
        BossTransition_DestinationIsScuttleDistance.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_DestinationIsScuttleDistance>.NativeClassPtr, 100666473);
    }
}
