using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native state machine Lorsalio.FiniteStateMachine, which owns the states and transitions built by their ConstructInstance methods.
/// </summary>
public class FiniteStateMachine : Il2CppSystem.Object
{
    static FiniteStateMachine()
    {
        Il2CppClassPointerStore<FiniteStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FiniteStateMachine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FiniteStateMachine>.NativeClassPtr);
    }

    public FiniteStateMachine(IntPtr pointer) : base(pointer)
    {
    }
}
