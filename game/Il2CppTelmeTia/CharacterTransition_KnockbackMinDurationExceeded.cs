/*
 * Exposes a native state-machine transition class to managed code. The static constructor resolves
 * the native class and its method handles once. Each wrapper method packs its arguments into an
 * array of pointers and passes it to il2cpp_runtime_invoke. An instance is created either natively
 * through the allocating constructor or by the static ConstructInstance factory from a string, and
 * both paths rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public class CharacterTransition_KnockbackMinDurationExceeded : Il2CppLorsalio.FSMTransition
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first, because
    /// each method lookup after it reads that pointer, and the numbers passed are resolved against
    /// this class alone.
    /// </summary>
    static CharacterTransition_KnockbackMinDurationExceeded()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_KnockbackMinDurationExceeded>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_KnockbackMinDurationExceeded");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_KnockbackMinDurationExceeded>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_KnockbackMinDurationExceeded>.NativeClassPtr, 100669282);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_KnockbackMinDurationExceeded>.NativeClassPtr, 100669283);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_KnockbackMinDurationExceeded>.NativeClassPtr, 100669284);
    }
    
    /// <summary>
    /// Allocates an uninitialized native object of this class through the pointer constructor, then
    /// runs the native constructor on it. transitionId goes through the NotNull conversion, so a
    /// null wrapper throws before the native constructor runs. It is also unboxed, so the native
    /// side receives a pointer to the value's data rather than to a box.
    /// </summary>
    public unsafe CharacterTransition_KnockbackMinDurationExceeded(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_KnockbackMinDurationExceeded>.NativeClassPtr))
    {
        var il2cpp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        var il2cpp_arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The slot order must match the native parameter order, with fsm first and transitionId
        // second.
        void** __args = stackalloc void*[2];
        __args[0] = (void*)il2cpp_arg0;
        __args[1] = (void*)il2cpp_arg1;
        IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // A native exception comes back through the out parameter instead of being thrown, and
        // this call turns it into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Static factory, so the receiver passed to the invoke is IntPtr.Zero. jsonCtorArgs is copied
    /// into a native string before the call.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        var il2cpp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        var il2cpp_arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        var il2cpp_arg2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        void** __args = stackalloc void*[3];
        __args[0] = (void*)il2cpp_arg0;
        __args[1] = (void*)il2cpp_arg1;
        __args[2] = (void*)il2cpp_arg2;
        IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, __args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result0 = ___ret;
        Il2CppLorsalio.IFSMTransition __result1;
        // A zero pointer from the native call becomes null. Any other pointer is wrapped as the
        // interface type through the object pool.
        if (___ret == IntPtr.Zero) __result1 = null;
        else __result1 = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(__result0);
        return __result1;
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running a constructor. The
    /// allocating constructor chains here to bind its new object.
    /// </summary>
    public CharacterTransition_KnockbackMinDurationExceeded(IntPtr pointer) : base(pointer) {}
    
}
