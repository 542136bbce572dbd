/*
 * Gives managed code access to a native body slam boss state, an ability state built on
 * ActorAbility. The static constructor stores the class pointer, runs the native class
 * initializer, and resolves one field handle and five method handles. These handles cover the
 * constructor, the factory, DoUpdate, HandleMovement and MoveToward. The constructor and the
 * factory marshal their arguments to native pointers and rethrow native exceptions. The
 * m_abilityDefinition property reads and writes the native field directly at its runtime offset.
 * Both constructors share the pattern of the other boss states: one allocates and runs the native
 * constructor, the other wraps an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class BossState_BodySlam : ActorState_Ability<ActorAbility>
{
    /// <summary>
    /// Field handle, looked up by name; the property below asks for its byte offset on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_abilityDefinition;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly nint NativeMethodInfoPtr_HandleMovement_Private_Void_Boss_BossAbility_BodySlam_FSMUpdateContext_0;

    private static readonly nint NativeMethodInfoPtr_MoveToward_Private_Void_Boss_Vector3_Single_0;

    static BossState_BodySlam()
    {
        Il2CppClassPointerStore<BossState_BodySlam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_BodySlam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_BodySlam>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by token.
        NativeFieldInfoPtr_m_abilityDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_BodySlam>.NativeClassPtr, "m_abilityDefinition");
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_BodySlam>.NativeClassPtr, 100666276);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_BodySlam>.NativeClassPtr, 100666277);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_BodySlam>.NativeClassPtr, 100666278);
        NativeMethodInfoPtr_HandleMovement_Private_Void_Boss_BossAbility_BodySlam_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_BodySlam>.NativeClassPtr, 100666279);
        NativeMethodInfoPtr_MoveToward_Private_Void_Boss_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_BodySlam>.NativeClassPtr, 100666280);
    }

    /// <summary>
    /// Unlike the effect states, this constructor takes ability constructor arguments, which are
    /// passed as a plain object pointer.
    /// </summary>
    public unsafe BossState_BodySlam(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_BodySlam>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The state identifier goes in as a pointer to its unboxed data, and a null identifier
        // throws here.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native factory called with a zero instance. A zero result comes back as null;
    /// anything else comes back as a pooled IFSMState wrapper.
    /// </summary>
    public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without calling the native constructor.
    /// </summary>
    public BossState_BodySlam(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gives direct access to the native m_abilityDefinition field, bypassing any native accessor.
    /// </summary>
    public unsafe AbilityDefinition m_abilityDefinition
    {
        get
        {
            // Adds the field offset to the object's address and reads the object pointer stored
            // there. For example, an object at address A and a field offset of 16 give a read at
            // A+16.
            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition)).ToPointer();
            // A zero pointer means the field is unset and maps to null.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
        }
        set
        {
            // The new value's pointer, or zero for null, is stored at the field address through
            // the write-barrier helper, so the runtime's garbage collector is told about the
            // stored reference.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
