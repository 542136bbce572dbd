/*
 * Lets managed code create and drive a native state-machine transition. The static constructor
 * binds the class and resolves five method handles, including the native constructor. The
 * two-argument constructor allocates a native object, wraps it through the pointer constructor,
 * and then runs that native constructor on it. DoOnEnter, DoOnLeave, DoUpdate and
 * SerialiseRuntimeToJSON each resolve the override on the object's native class before invoking
 * it, so a native subclass's behaviour runs, and native exceptions come back as managed throws.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native base transition Lorsalio.FSMTransition. Subclasses override DoOnEnter/DoOnLeave; the calls are dispatched virtually on the native object.
/// </summary>
public class FSMTransition : Il2CppSystem.Object
{
    static FSMTransition()
    {
        // The class pointer must be stored before the lookups below, which all read it.
        Il2CppClassPointerStore<FSMTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FSMTransition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMTransition>.NativeClassPtr);
        // Looked up by name and signature on the class resolved above.
        NativeMethodInfoPtr_DoOnEnter_Public_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSMTransition>.NativeClassPtr, false, "DoOnEnter", "System.Void", "Lorsalio.IGraphUser", "Lorsalio.FSMStateChangeAction");
        NativeMethodInfoPtr_DoOnLeave_Public_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSMTransition>.NativeClassPtr, false, "DoOnLeave", "System.Void", "Lorsalio.IGraphUser", "Lorsalio.FSMStateChangeAction");
        NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSMTransition>.NativeClassPtr, false, "SerialiseRuntimeToJSON", "System.String");
        NativeMethodInfoPtr_DoUpdate_Public_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSMTransition>.NativeClassPtr, false, "DoUpdate", "System.Boolean", "Lorsalio.IGraphUser", "Lorsalio.FSMUpdateContext");
        // The constructor is found by its special name .ctor and its two parameter types, so an
        // overload with other parameters is not picked.
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSMTransition>.NativeClassPtr, false, ".ctor", "System.Void", "Lorsalio.FiniteStateMachine", "Lorsalio.FSMIdentifier");
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public FSMTransition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native transition and runs its (FiniteStateMachine, FSMIdentifier) constructor; the
    /// identifier is passed unboxed, as the native constructor takes it by value.
    /// </summary>
    public unsafe FSMTransition(FiniteStateMachine fsm, FSMIdentifier transitionId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMTransition>.NativeClassPtr))
    {
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The NotNull conversion makes a null identifier throw here, after the object is allocated
        // but before its native constructor runs.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The native constructor runs on the object just allocated by the chained pointer
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Assigned only by the static constructor, which completes before any constructor or member
    /// here can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Public_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Public_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    public virtual unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        var __args = stackalloc IntPtr[2];
        // A null user or action is passed on as a null pointer and left to native code.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Virtual: resolved on the object's own native class, so a native override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoOnEnter_Public_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
    {
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Leave dispatch mirrors DoOnEnter: the override on the object's native class runs with
        // the same two object pointers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoOnLeave_Public_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Checks the transition for this update; true when it fires. The context is passed as a pointer
    /// to its value.
    /// </summary>
    public virtual unsafe bool DoUpdate(IGraphUser user, FSMUpdateContext updateContext)
    {
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        // This is the address of the parameter's own copy, which is valid for the duration of the
        // invoke; native code reads the context through it.
        __args[1] = (IntPtr)(&updateContext);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoUpdate_Public_Virtual_Boolean_IGraphUser_FSMUpdateContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; unboxing gives a pointer to the value read here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public virtual unsafe string SerialiseRuntimeToJSON()
    {
        // The method takes no arguments; the string result is converted to a managed string, and
        // null stays null.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }
}
