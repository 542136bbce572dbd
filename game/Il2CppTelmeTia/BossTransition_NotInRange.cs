/*
 * Makes the native BossTransition_NotInRange class usable from managed code by passing calls on to
 * the IL2CPP runtime. The static constructor resolves the class and its method handles once,
 * before the type is first used. The typed constructor allocates the native object through the
 * pointer constructor and then runs the native constructor with an fsm and an identifier.
 * ConstructInstance builds a native transition from a string argument and returns it as a managed
 * wrapper, or returns null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class BossTransition_NotInRange : Il2CppLorsalio.FSMTransition
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static BossTransition_NotInRange()
    {
        // The class pointer is found by assembly, namespace and class name, and the constructor
        // reads it back to allocate objects.
        Il2CppClassPointerStore<BossTransition_NotInRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_NotInRange");
        // Runs the native class initialisation before any of the handles below is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_NotInRange>.NativeClassPtr);
        // Methods are resolved by metadata token, so a token that differs from the loaded
        // assembly's metadata would select the wrong method.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_NotInRange>.NativeClassPtr, 100666509);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_NotInRange>.NativeClassPtr, 100666510);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_NotInRange>.NativeClassPtr, 100666511);
    }

    public unsafe BossTransition_NotInRange(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_NotInRange>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Slot 0 holds the fsm pointer, or zero if fsm is null. Slot 1 holds the unboxed
        // identifier data, and a null transitionId throws here.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        // Converts a native exception reported through exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exc = default(IntPtr);
        // The third slot carries jsonCtorArgs converted into a new native string.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(IntPtr*)((nuint)intPtr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // Static invocation, so no instance is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppLorsalio.IFSMTransition result;
        // A zero result yields null; otherwise the object pool supplies the wrapper.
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
    /// Wraps an existing native object; this is the constructor the allocating constructor chains
    /// through.
    /// </summary>
    public BossTransition_NotInRange(IntPtr pointer)
        : base(pointer)
    {
    }
}
