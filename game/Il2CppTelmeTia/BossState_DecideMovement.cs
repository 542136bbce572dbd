/*
 * Binds the native BossState_DecideMovement state and its nested RangeJSONCtorArgs class to
 * managed code. An instance is built either through the constructor that takes a RangeJSONCtorArgs
 * object or through the static factory that takes a string. The nested class carries
 * BossMovementRange, while the state keeps its own m_movementRange field. DoOnEnter is dispatched
 * virtually on the native object, while CalculateMovementTarget calls its native method directly.
 * Both static constructors must set their handles before any member is used, and the nested one
 * finds its class through the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe class BossState_DecideMovement : ActorState_Effect
{
    /// <summary>
    /// Allocates and binds the native object, then runs its native constructor with the state
    /// machine, the unboxed identifier value and the argument object.
    /// </summary>
    public BossState_DecideMovement(FiniteStateMachine fsm, FSMIdentifier stateId, BossState_DecideMovement.RangeJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RangeJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calls the native static factory with no instance pointer, after copying the managed string
    /// into a native string. A zero result pointer maps to null.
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

    public override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The stored handle is resolved against the object's runtime class first, so an override
        // in a native subclass runs instead of this class's own version.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public void CalculateMovementTarget(IGraphUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        // Unlike DoOnEnter, this invokes the stored handle directly, so this exact native method
        // runs whatever the object's runtime class is.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMovementTarget_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public BossState_DecideMovement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only access to a native static field. The value is copied from the class's static
    /// storage into a local float on each read.
    /// </summary>
    public static float RaycastHeightBoost
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RaycastHeightBoost, &result);
            return result;
        }
    }

    public float m_movementRange
    {
        // Reads and writes the float in place at the object address plus the field offset. No
        // write barrier is needed because a float holds no reference for the collector to track.
        get => Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementRange)));
        set => Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementRange)), value);
    }

    private static readonly IntPtr NativeFieldInfoPtr_RaycastHeightBoost;

    private static readonly IntPtr NativeFieldInfoPtr_m_movementRange;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RangeJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateMovementTarget_Private_Void_IGraphUser_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeightFromRaycast_Private_Single_Boss_Vector3_0;

    static BossState_DecideMovement()
    {
        // The class is looked up by assembly, namespace and name. It is then initialised so that
        // its static fields, such as RaycastHeightBoost, hold their values before the getter reads
        // them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_DecideMovement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr);
        NativeFieldInfoPtr_RaycastHeightBoost = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr, "RaycastHeightBoost");
        NativeFieldInfoPtr_m_movementRange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr, "m_movementRange");
        // Token lookups bind each handle to one exact method overload of this class.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RangeJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr, 100666300);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr, 100666301);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr, 100666302);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr, 100666303);
        NativeMethodInfoPtr_CalculateMovementTarget_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr, 100666304);
        NativeMethodInfoPtr_GetHeightFromRaycast_Private_Single_Boss_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr, 100666305);
    }

    /// <summary>
    /// Argument object that adds one float field, BossMovementRange, to the base constructor
    /// arguments. It is marked serialisable.
    /// </summary>
    [Serializable]
    public class RangeJSONCtorArgs : ActorState.BaseJSONCtorArgs
    {
        /// <summary>
        /// Allocates the nested class's native object and runs its native no-argument constructor,
        /// passing null as the argument array because there are no arguments.
        /// </summary>
        public RangeJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement.RangeJSONCtorArgs>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public RangeJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Float field that is read and written in place at its runtime offset, in the same way as
        /// m_movementRange on the outer class.
        /// </summary>
        public float BossMovementRange
        {
            get => Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossMovementRange)));
            set => Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossMovementRange)), value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_BossMovementRange;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RangeJSONCtorArgs()
        {
            // The nested class is resolved through the outer class pointer, so the outer class
            // pointer must already be stored before this lookup runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement.RangeJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement>.NativeClassPtr, "RangeJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement.RangeJSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_BossMovementRange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement.RangeJSONCtorArgs>.NativeClassPtr, "BossMovementRange");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovement.RangeJSONCtorArgs>.NativeClassPtr, 100666306);
        }
    }
}
