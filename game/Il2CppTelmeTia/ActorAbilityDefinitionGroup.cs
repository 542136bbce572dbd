/*
 * Wraps a native IL2CPP class from Game.Runtime.dll so managed code can create instances and call
 * two of its virtual methods. The static constructor resolves the native class pointer and three
 * method-info pointers once. Each method then packs its arguments into a native argument array and
 * dispatches through il2cpp_runtime_invoke. It rethrows any native exception as a managed one and
 * converts the returned pointer back into a managed value. Instances are either created natively
 * by the parameterless constructor or wrapped around an existing native object by the pointer
 * constructor.
 */
using System;

namespace Il2CppTelmeTia;

public class ActorAbilityDefinitionGroup : Il2CppTelmeTia.DefinitionDataType<string, Il2CppTelmeTia.AbilityDefinition>
{
    private static readonly IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_AbilityDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the native class and runs its native class initializer, then looks up each method
    /// info by token on that class; every member below reads these pointers.
    /// </summary>
    static ActorAbilityDefinitionGroup() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityDefinitionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAbilityDefinitionGroup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityDefinitionGroup>.NativeClassPtr);
        ActorAbilityDefinitionGroup.NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityDefinitionGroup>.NativeClassPtr, 100669821);
        ActorAbilityDefinitionGroup.NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityDefinitionGroup>.NativeClassPtr, 100669822);
        ActorAbilityDefinitionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityDefinitionGroup>.NativeClassPtr, 100669823);
    }
    
    /// <summary>
    /// Looks up the override on the object's runtime class with il2cpp_object_get_virtual_method,
    /// so a native subclass override is the one invoked. A null data is passed as a zero pointer,
    /// and the native string result is converted into a managed string.
    /// </summary>
    public override unsafe string GetElementKey(Il2CppTelmeTia.AbilityDefinition data) {
        // Throws if this wrapper holds no native object, before any native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        System.IntPtr exception;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ActorAbilityDefinitionGroup.NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_AbilityDefinition_0), this.Pointer, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
    }
    
    public override unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<string> GetKeyComparer() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ActorAbilityDefinitionGroup.NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0), this.Pointer, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.Generic.IEqualityComparer<string> comparer;
        // A zero pointer means the native method returned null; otherwise the object pool supplies
        // a managed wrapper for the returned native object.
        if(__retval != IntPtr.Zero)
        {
                comparer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<string>>(__retval);
        }
        else
        {
                comparer = null;
        }
        
        return comparer;
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; a native exception there is rethrown.
    /// </summary>
    public unsafe ActorAbilityDefinitionGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityDefinitionGroup>.NativeClassPtr))
    {
        System.IntPtr exception;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.ActorAbilityDefinitionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ActorAbilityDefinitionGroup(System.IntPtr pointer) : base(pointer)
    {
    }
}
