/*
 * Managed wrapper for a native enemy-brain transition class and its nested constructor-argument
 * class. The static constructors look up the native classes and constructor handles once. Each
 * managed constructor then allocates a native object, wraps it, and runs the native constructor on
 * it through the runtime. A native exception raised during that call is rethrown as a managed one.
 */
using Il2CppLorsalio;
using System;
using UnityEngine;
namespace Il2CppTelmeTia;

public class EnemyBrainTransition : FSMTransition
{
    /// <summary>
    /// Set by the static constructor and read on every call of the three-argument constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;
    static EnemyBrainTransition()
    {
        // The native namespace is TelmeTia, without the managed Il2Cpp prefix, and the class
        // pointer must be stored before the lookups that follow read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainTransition");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition>.NativeClassPtr, 100671967);
    }

    /// <summary>
    /// The chained call allocates a native object without running any constructor and wraps it; the
    /// body then runs the native constructor on that same object.
    /// </summary>
    public unsafe EnemyBrainTransition(FiniteStateMachine fsm, FSMIdentifier transitionId, EnemyBrainTransition.BaseJSONCtorArgs ctorArgs)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* _args = stackalloc IntPtr[3];
        *_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(_args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(_args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out exception);
        // A non-zero exception pointer from the native call is thrown here as a managed exception,
        // so a failed native constructor does not return quietly.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native code; the other constructor
    /// chains to it.
    /// </summary>
    public EnemyBrainTransition(IntPtr pointer) : base(pointer)
    {
    }

    [Serializable]
    public class BaseJSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BaseJSONCtorArgs()
        {
            // Resolved as a nested type of the outer class, so this needs the outer class pointer
            // to be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition.BaseJSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition>.NativeClassPtr, "BaseJSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition.BaseJSONCtorArgs>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition.BaseJSONCtorArgs>.NativeClassPtr, 100671968);
        }

        public unsafe BaseJSONCtorArgs()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition.BaseJSONCtorArgs>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so no argument array is passed.
            void** _args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BaseJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
