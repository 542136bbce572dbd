using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterTransition_HomingTransporter : CharacterTransition_Homing
{
    /// <summary>
    /// Creates the native object first and binds this wrapper to it, then invokes the native
    /// constructor with this.Pointer as the instance. transitionId is a boxed value that is
    /// unboxed, so the callee receives a pointer to its data.
    /// </summary>
    public unsafe CharacterTransition_HomingTransporter(
        FiniteStateMachine fsm,
        FSMIdentifier transitionId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_HomingTransporter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, this.Pointer, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native static factory with no instance. The JSON argument string is copied into a
    /// native string, and the returned pointer is mapped to null or to a pooled wrapper.
    /// </summary>
    public static unsafe IFSMTransition ConstructInstance(
        FiniteStateMachine fsm,
        FSMIdentifier transitionId,
        string jsonCtorArgs)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) args, out exc);
        // Rethrows a native exception here, so a null return below only ever means the native
        // factory returned nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMTransition>(ptr);
    }

    /// <summary>
    /// Dispatches through the virtual method table of the object's real native class, not straight
    /// to this class's handle. The bool result arrives boxed and is read by unboxing it.
    /// </summary>
    public override unsafe bool TargetIsValid(CharacterTargetObjectData targetObject)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetObject)) };
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TargetIsValid_Protected_Virtual_Boolean_CharacterTargetObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Binds to an existing native pointer only; no native constructor runs.
    /// </summary>
    public CharacterTransition_HomingTransporter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Method handles set once in the static constructor and shared by every instance.
    /// </summary>
    private static nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
    private static nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static nint NativeMethodInfoPtr_TargetIsValid_Protected_Virtual_Boolean_CharacterTargetObjectData_0;

    /// <summary>
    /// Looks up the class by assembly, namespace and name and initialises it natively. Only then
    /// does it fetch each method by token, because the token lookups need the class pointer that
    /// the first step stores.
    /// </summary>
    static CharacterTransition_HomingTransporter()
    {
        Il2CppClassPointerStore<CharacterTransition_HomingTransporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (CharacterTransition_HomingTransporter));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_HomingTransporter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HomingTransporter>.NativeClassPtr, 100669264);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HomingTransporter>.NativeClassPtr, 100669265);
        NativeMethodInfoPtr_TargetIsValid_Protected_Virtual_Boolean_CharacterTargetObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HomingTransporter>.NativeClassPtr, 100669266);
    }
}
