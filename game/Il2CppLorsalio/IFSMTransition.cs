using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native interface Lorsalio.IFSMTransition (a transition of a FiniteStateMachine).
/// </summary>
public class IFSMTransition : Il2CppObjectBase
{
    static IFSMTransition()
    {
        Il2CppClassPointerStore<IFSMTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IFSMTransition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFSMTransition>.NativeClassPtr);
    }

    public IFSMTransition(IntPtr pointer) : base(pointer)
    {
    }
}
