/*
 * Makes the native BossTransition_IsActiveBoss class usable from managed code by passing each call
 * on to the IL2CPP runtime. The static constructor resolves the class pointer and the method
 * handles once. Every later call depends on those handles, and C# runs a static constructor before
 * the type's first construction or static call. Creating an object takes two steps: the native
 * object is allocated and wrapped first, and then its native constructor runs on it.
 * ConstructInstance is a static factory that takes a string of arguments and returns the native
 * transition it produces, wrapped for managed use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class BossTransition_IsActiveBoss : Il2CppLorsalio.FSMTransition
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static BossTransition_IsActiveBoss()
    {
        // The class is found by assembly, namespace and class name; the constructor below reads
        // the stored pointer back to allocate new objects.
        Il2CppClassPointerStore<BossTransition_IsActiveBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_IsActiveBoss");
        // Class initialisation runs the native static setup before any method handle is fetched or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_IsActiveBoss>.NativeClassPtr);
        // Methods are looked up by metadata token rather than by name, so each token has to match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_IsActiveBoss>.NativeClassPtr, 100666499);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_IsActiveBoss>.NativeClassPtr, 100666500);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_IsActiveBoss>.NativeClassPtr, 100666501);
    }

    /// <summary>
    /// Allocates an uninitialised native object through the pointer constructor, then runs the
    /// native two-argument constructor on it.
    /// </summary>
    public unsafe BossTransition_IsActiveBoss(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_IsActiveBoss>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // One pointer-sized slot per native parameter, in order. Slot 0 holds the fsm object, or
        // zero if it is null. Slot 1 holds a pointer to the unboxed identifier value, so a null
        // transitionId throws before the native call.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        // Native exceptions come back through exc instead of unwinding; a non-zero exc is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(IntPtr*)((nuint)intPtr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The method is static, so the instance pointer passed is zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppLorsalio.IFSMTransition result;
        // A zero native result becomes null; any other pointer is handed to the object pool, which
        // supplies a managed wrapper for it.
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
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor chains through here.
    /// </summary>
    public BossTransition_IsActiveBoss(IntPtr pointer)
        : base(pointer)
    {
    }
}
