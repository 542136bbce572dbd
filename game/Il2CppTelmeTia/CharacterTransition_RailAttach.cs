/*
 * Makes a native IL2CPP class usable from managed code by resolving its class and method handles
 * once, then forwarding each call through il2cpp_runtime_invoke. The static constructor has to run
 * first, because every constructor and method reads the pointers it stores. Arguments are packed
 * into a stack array of native pointers: reference objects go in as object pointers and the
 * identifier as a pointer to its unboxed data. A native exception is rethrown on the managed side,
 * and results come back as native pointers that are either mapped to wrappers or unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class CharacterTransition_RailAttach : CharacterTransition_Target
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and read on every forwarded
    /// call; each stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_IsValidType_Protected_Virtual_Boolean_HomingTargetType_0;

    private static readonly nint NativeMethodInfoPtr_IsValidSurface_Protected_Virtual_Boolean_TrackManager_ISurface_0;

    static CharacterTransition_RailAttach()
    {
        // The class pointer has to be stored before the lookups below, since each method handle is
        // resolved by token against this class.
        Il2CppClassPointerStore<CharacterTransition_RailAttach>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_RailAttach");
        // Runs the native class initializer so the class's static state is ready before any of its
        // methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_RailAttach>.NativeClassPtr);
        CharacterTransition_RailAttach.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailAttach>.NativeClassPtr,
                100669305U);
        CharacterTransition_RailAttach
                .NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailAttach>.NativeClassPtr,
                100669306U);
        CharacterTransition_RailAttach.NativeMethodInfoPtr_IsValidType_Protected_Virtual_Boolean_HomingTargetType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailAttach>.NativeClassPtr,
                100669307U);
        CharacterTransition_RailAttach
                .NativeMethodInfoPtr_IsValidSurface_Protected_Virtual_Boolean_TrackManager_ISurface_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailAttach>.NativeClassPtr,
                100669308U);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native constructor on that object.
    /// </summary>
    public unsafe CharacterTransition_RailAttach(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_RailAttach>.NativeClassPtr))
    {
        // A null fsm passes as a zero pointer, but transitionId must not be null because its boxed
        // data is unboxed on the next line.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        var value = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        nint* ptr = stackalloc nint[2];
        *ptr = intPtr;
        *(ptr + 1) = value;
        // The native constructor returns void, so only the exception slot is checked afterwards.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterTransition_RailAttach.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId,
        string jsonCtorArgs)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        var value = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        var value2 = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint* ptr = stackalloc nint[3];
        *ptr = intPtr;
        *(ptr + 1) = value;
        *(ptr + 2) = value2;
        // The method is static, so the instance argument is a zero pointer.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterTransition_RailAttach.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        var intPtr4 = intPtr2;
        IFSMTransition result;
        // A zero return becomes null; any other pointer is mapped to a wrapper by the object pool.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IFSMTransition>(intPtr4);
        }

        return result;
    }

    public unsafe override bool IsValidSurface(TrackManager trackManager, ISurface surface)
    {
        // The returned pointer is not kept; this call only acts as a not-null check on this
        // wrapper's native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.Il2CppObjectBaseToPtr(trackManager);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(surface);
        nint* ptr = stackalloc nint[2];
        *ptr = value;
        *(ptr + 1) = value2;
        // Resolves the override for this object's actual native class, so a subclass override runs
        // in place of this class's own body.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterTransition_RailAttach.NativeMethodInfoPtr_IsValidSurface_Protected_Virtual_Boolean_TrackManager_ISurface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The runtime returns the bool boxed, so it is unboxed and its data read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing a new one; the allocating
    /// constructor also chains through here.
    /// </summary>
    public CharacterTransition_RailAttach(IntPtr pointer) : base(pointer)
    {
    }
}
