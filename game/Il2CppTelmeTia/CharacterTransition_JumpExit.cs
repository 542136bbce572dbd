/*
 * Wraps a native state machine transition whose only construction inputs are its state machine and
 * identifier. Besides the direct constructor, a static ConstructInstance factory builds an
 * instance on the native side from a JSON argument string and returns it as an IFSMTransition. The
 * static constructor resolves the class by name from Game.Runtime.dll, initializes it, and fills
 * the method handles that both paths use.
 */
namespace Il2CppTelmeTia;

using global::Il2CppLorsalio;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;

public unsafe partial class CharacterTransition_JumpExit : global::Il2CppLorsalio.FSMTransition
{
    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public CharacterTransition_JumpExit(global::System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a native instance and runs its native constructor; a null fsm is passed as a zero
    /// pointer, while a null transitionId is rejected by the NotNull conversion.
    /// </summary>
    public CharacterTransition_JumpExit(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_JumpExit>.NativeClassPtr))
    {
        void** __args = stackalloc void*[2];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        __args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// The method is static, so the runtime is invoked with a zero instance pointer, and the JSON
    /// text is converted to a native string before the call.
    /// </summary>
    public new static global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        void** __args = stackalloc void*[3];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        __args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        __args[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out var ___ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        // A zero result maps to null; any other pointer is wrapped through the object pool as an
        // IFSMTransition.
        return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(returnValue);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static CharacterTransition_JumpExit()
    {
        // The class is not generic, so its pointer comes straight from assembly, namespace and
        // name, with no type construction step.
        Il2CppClassPointerStore<CharacterTransition_JumpExit>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_JumpExit");
        // Initializes the class before the method lookups below, which depend on this pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_JumpExit>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpExit>.NativeClassPtr, 100669276);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpExit>.NativeClassPtr, 100669277);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpExit>.NativeClassPtr, 100669278);
    }
}
