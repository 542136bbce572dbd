/*
 * Lets managed code drive a native state-machine state: enter it, leave it and serialise its
 * runtime data. The static constructor binds the class, runs its native initialiser and resolves
 * the three method handles, which the static fields hold for all instances. Each call packs its
 * arguments as object pointers, resolves the virtual override on the native object and invokes it.
 * Any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native base state Lorsalio.FSMState. Subclasses override DoOnEnter/DoOnLeave; the calls are dispatched virtually on the native object.
/// </summary>
public class FSMState : Il2CppSystem.Object
{
    static FSMState()
    {
        Il2CppClassPointerStore<FSMState>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FSMState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState>.NativeClassPtr);
        // Looked up by name and signature on the class resolved above.
        NativeMethodInfoPtr_DoOnEnter_Public_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSMState>.NativeClassPtr, false, "DoOnEnter", "System.Void", "Lorsalio.IGraphUser", "Lorsalio.FSMStateChangeAction");
        NativeMethodInfoPtr_DoOnLeave_Public_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSMState>.NativeClassPtr, false, "DoOnLeave", "System.Void", "Lorsalio.IGraphUser", "Lorsalio.FSMStateChangeAction");
        NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSMState>.NativeClassPtr, false, "SerialiseRuntimeToJSON", "System.String");
    }

    public FSMState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These static readonly fields have no initialisers, so their only values are the ones the
    /// static constructor assigns before any member can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Public_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Public_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0;

    public virtual unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        var __args = stackalloc IntPtr[2];
        // Both arguments are object pointers; a null user or action reaches native code as a null
        // pointer, and the native override decides what that means.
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
        // Dispatched on this object's native class like DoOnEnter, so a native state's own leave
        // logic runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoOnLeave_Public_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe string SerialiseRuntimeToJSON()
    {
        // The method takes no arguments, so a null argument array is passed.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string result; a null native string yields null.
        return IL2CPP.Il2CppStringToManaged(__result);
    }
}
