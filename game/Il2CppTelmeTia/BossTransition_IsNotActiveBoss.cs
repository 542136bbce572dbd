/*
 * Makes the native BossTransition_IsNotActiveBoss class usable from managed code by passing each
 * call on to the IL2CPP runtime. The static constructor resolves the class pointer and the method
 * handles before the type is first used, and every later call relies on them. The typed
 * constructor allocates and wraps the native object, then runs its native constructor.
 * ConstructInstance is a static factory that turns a string argument into a native transition and
 * returns it wrapped, or returns null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class BossTransition_IsNotActiveBoss : Il2CppLorsalio.FSMTransition
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static BossTransition_IsNotActiveBoss()
    {
        // The class is resolved by assembly, namespace and name, and the pointer is stored for the
        // allocating constructor to read.
        Il2CppClassPointerStore<BossTransition_IsNotActiveBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_IsNotActiveBoss");
        // Initialising the class first means its native static state is ready before any method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_IsNotActiveBoss>.NativeClassPtr);
        // Each handle comes from a metadata token, which has to match the loaded assembly.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_IsNotActiveBoss>.NativeClassPtr, 100666506);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_IsNotActiveBoss>.NativeClassPtr, 100666507);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_IsNotActiveBoss>.NativeClassPtr, 100666508);
    }

    public unsafe BossTransition_IsNotActiveBoss(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_IsNotActiveBoss>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The block has two pointer-sized slots. The fsm object pointer goes into the first slot,
        // or zero if fsm is null. The second slot gets the identifier's unboxed value, and a null
        // transitionId throws before the native call.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        // A non-zero exc means the native constructor threw, and it surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exc = default(IntPtr);
        // There are three slots; the last holds a native copy of the jsonCtorArgs string.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(IntPtr*)((nuint)intPtr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // A static native method, so zero stands in for the instance pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppLorsalio.IFSMTransition result;
        // A zero pointer maps to null; any other pointer gets its wrapper from the object pool.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public BossTransition_IsNotActiveBoss(IntPtr pointer)
        : base(pointer)
    {
    }
}
