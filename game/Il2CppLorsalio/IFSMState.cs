using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native interface Lorsalio.IFSMState (a state of a FiniteStateMachine); view an object through it with Cast/TryCast.
/// </summary>
public class IFSMState : Il2CppObjectBase
{
    static IFSMState()
    {
        Il2CppClassPointerStore<IFSMState>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IFSMState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFSMState>.NativeClassPtr);
    }

    public IFSMState(IntPtr pointer) : base(pointer)
    {
    }
}
