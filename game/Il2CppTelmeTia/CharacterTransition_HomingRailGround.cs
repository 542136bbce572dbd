/*
 * Managed wrapper for the native CharacterTransition_HomingRailGround class: each wrapper method
 * forwards its call to the game runtime. The static constructor resolves the native class and its
 * method handles once. After that, every wrapper method packs its arguments into a stack array of
 * pointers and calls il2cpp_runtime_invoke with one of those handles. Any exception the native
 * side reports is rethrown as a managed one. The handles are shared static state, so nothing here
 * works until the static constructor has completed.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterTransition_HomingRailGround : CharacterTransition_Homing
{
    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native constructor on that object. fsm is passed as an object pointer, while transitionId is
    /// unboxed so the native side receives a pointer to its raw value data rather than to a box.
    /// </summary>
    public unsafe CharacterTransition_HomingRailGround(FiniteStateMachine fsm, FSMIdentifier transitionId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_HomingRailGround>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, this.Pointer, (void**) args, out exc);
        // exc is non-zero when the native call threw; this converts it into a managed exception so
        // a failed construction surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory: IntPtr.Zero is passed as the instance because no object exists yet, and the
    /// JSON text is converted to a native string first. A zero result is returned as null; any
    /// other pointer is returned as a wrapper taken from the object pool.
    /// </summary>
    public static unsafe IFSMTransition ConstructInstance(
        FiniteStateMachine fsm,
        FSMIdentifier transitionId,
        string jsonCtorArgs)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMTransition>(ptr);
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking, so a more
    /// derived native implementation is the one that runs. The result comes back boxed, so it is
    /// unboxed and read as a bool.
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
    /// Wraps an already existing native object without running any native constructor; the object
    /// pool and the other constructor depend on this.
    /// </summary>
    public CharacterTransition_HomingRailGround(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native method handles, all zero until the static constructor assigns them.
    /// </summary>
    private static nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
    private static nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    private static nint NativeMethodInfoPtr_TargetIsValid_Protected_Virtual_Boolean_CharacterTargetObjectData_0;

    /// <summary>
    /// Sets the class pointer first, because each later token lookup reads it. It then runs the
    /// native class's static initialisation and finds each method by its token within that class.
    /// </summary>
    static CharacterTransition_HomingRailGround()
    {
        Il2CppClassPointerStore<CharacterTransition_HomingRailGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (CharacterTransition_HomingRailGround));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_HomingRailGround>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HomingRailGround>.NativeClassPtr, 100669260);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HomingRailGround>.NativeClassPtr, 100669261);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HomingRailGround>.NativeClassPtr, 100669262);
        NativeMethodInfoPtr_TargetIsValid_Protected_Virtual_Boolean_CharacterTargetObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HomingRailGround>.NativeClassPtr, 100669263);
    }
}
