/*
 * Exposes a native object with two parameterless callbacks as a managed proxy. The static
 * constructor first resolves the native class, then looks up each method by its metadata token
 * within that class. Both wrappers later reuse these cached method handles. Each call resolves the
 * object's actual override at runtime, invokes it natively with no arguments, and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class ISequencedEffectWithCallback : Il2CppObjectBase
{
    /// <summary>
    /// Filled once in the static constructor and shared by every instance; it is read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSequenceStart_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSequenceEnd_Public_Abstract_Virtual_New_Void_0;
    
    public ISequencedEffectWithCallback(IntPtr pointer) : base(pointer)
    {
    }
    
    static ISequencedEffectWithCallback()
    {
        Il2CppClassPointerStore<ISequencedEffectWithCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ISequencedEffectWithCallback");
        // The class pointer must be stored first, because both token lookups search inside it.
        NativeMethodInfoPtr_OnSequenceStart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISequencedEffectWithCallback>.NativeClassPtr, 100671639);
        NativeMethodInfoPtr_OnSequenceEnd_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISequencedEffectWithCallback>.NativeClassPtr, 100671640);
    }

    /// <summary>
    /// Metadata: Method OnSequenceStart Public Abstract Virtual New Void 0
    /// </summary>
    public virtual unsafe void OnSequenceStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param = null;
        // Virtual resolution picks the implementation of the object's concrete native class. The
        // null argument array matches the empty parameter list, and the result is discarded.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSequenceStart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Metadata: Method OnSequenceEnd Public Abstract Virtual New Void 0
    /// </summary>
    public virtual unsafe void OnSequenceEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param = null;
        // Follows the same sequence as OnSequenceStart; only the cached method handle differs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSequenceEnd_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
