/*
 * Wraps a native transition class that has no settings of its own. Managed code can allocate one
 * with just a state machine and an identifier, or ask the static native factory to build one from
 * a JSON string. The static constructor resolves the class and three method handles, which the
 * allocating constructor and the factory then use. Unlike the other transitions here, its
 * constructor takes no argument object. Its argument block therefore has two slots, while the
 * factory still passes three.
 */
namespace Il2CppTelmeTia;

public class BossTransition_ConsumeBossManagerFlag : Il2CppLorsalio.FSMTransition
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    /// <summary>
    /// Allocates an uninitialized native instance through the pointer constructor, then runs the
    /// native two-parameter constructor on it.
    /// </summary>
    public unsafe BossTransition_ConsumeBossManagerFlag(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ConsumeBossManagerFlag>.NativeClassPtr))
    {
        nint exception;
        // Two slots: the machine, then the unboxed identifier value data. In a 64-bit process the
        // second slot starts at byte 8.
        nint* unsafe_ptr_1 = stackalloc nint[2];
        *unsafe_ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fsm);
        *(nint*) ((nuint) (nint) unsafe_ptr_1 + (nuint) 1u * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) transitionId));
        // A native exception is returned through the out value and rethrown as a managed exception
        // on the next line.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossTransition_ConsumeBossManagerFlag.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) unsafe_ptr_1, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The factory still accepts argument text even though the typed constructor has no argument
    /// parameter. The text is converted to a native string and passed as the third slot.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint exception;
        nint* unsafe_ptr_1 = stackalloc nint[3];
        *unsafe_ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fsm);
        *(nint*) ((nuint) (nint) unsafe_ptr_1 + (nuint) 1u * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) transitionId));
        *(nint*) ((nuint) (nint) unsafe_ptr_1 + (nuint) 2u * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // This is a static call, so the instance pointer passed is zero.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossTransition_ConsumeBossManagerFlag.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (nint) 0, (void**) unsafe_ptr_1, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint obj_1 = num;
        // A zero result becomes null. Otherwise the object pool returns a wrapper typed as the
        // interface.
        return obj_1 == 0L ? (Il2CppLorsalio.IFSMTransition) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(obj_1);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public BossTransition_ConsumeBossManagerFlag(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stores the class pointer and initializes the class natively before resolving the three
    /// method handles by token against it. The pointer has to be stored first because each lookup
    /// reads it.
    /// </summary>
    static BossTransition_ConsumeBossManagerFlag()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ConsumeBossManagerFlag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (BossTransition_ConsumeBossManagerFlag));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ConsumeBossManagerFlag>.NativeClassPtr);
        BossTransition_ConsumeBossManagerFlag.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ConsumeBossManagerFlag>.NativeClassPtr, 100666468);
        BossTransition_ConsumeBossManagerFlag.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ConsumeBossManagerFlag>.NativeClassPtr, 100666469);
        BossTransition_ConsumeBossManagerFlag.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ConsumeBossManagerFlag>.NativeClassPtr, 100666470);
    }
}
