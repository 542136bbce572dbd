using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;
public class CharacterTransition_HalfPipeAir : Il2CppLorsalio.FSMTransition
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    static CharacterTransition_HalfPipeAir()
    {
        Il2CppClassPointerStore<CharacterTransition_HalfPipeAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_HalfPipeAir");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_HalfPipeAir>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeAir>.NativeClassPtr, 100669228);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeAir>.NativeClassPtr, 100669229);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeAir>.NativeClassPtr, 100669230);
    }
    
    public unsafe CharacterTransition_HalfPipeAir(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_HalfPipeAir>.NativeClassPtr))
    {
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* val = stackalloc System.IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)) };
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* val = stackalloc System.IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)val, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr2) : null;
    }
    
    public CharacterTransition_HalfPipeAir(System.IntPtr pointer)
        : base(pointer)
    {
    }
}

public class CharacterTransition_HalfPipeAirExit : Il2CppLorsalio.FSMTransition
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    static CharacterTransition_HalfPipeAirExit()
    {
        Il2CppClassPointerStore<CharacterTransition_HalfPipeAirExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_HalfPipeAirExit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_HalfPipeAirExit>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeAirExit>.NativeClassPtr, 100669231);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeAirExit>.NativeClassPtr, 100669232);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeAirExit>.NativeClassPtr, 100669233);
    }
    
    public unsafe CharacterTransition_HalfPipeAirExit(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_HalfPipeAirExit>.NativeClassPtr))
    {
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* val = stackalloc System.IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)) };
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* val = stackalloc System.IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)val, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr2) : null;
    }
    
    public CharacterTransition_HalfPipeAirExit(System.IntPtr pointer)
        : base(pointer)
    {
    }
}

public class CharacterTransition_HalfPipeTransfer : Il2CppLorsalio.FSMTransition
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    static CharacterTransition_HalfPipeTransfer()
    {
        Il2CppClassPointerStore<CharacterTransition_HalfPipeTransfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_HalfPipeTransfer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_HalfPipeTransfer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeTransfer>.NativeClassPtr, 100669234);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeTransfer>.NativeClassPtr, 100669235);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeTransfer>.NativeClassPtr, 100669236);
    }
    
    public unsafe CharacterTransition_HalfPipeTransfer(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_HalfPipeTransfer>.NativeClassPtr))
    {
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* val = stackalloc System.IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)) };
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* val = stackalloc System.IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)val, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr2) : null;
    }
    
    public CharacterTransition_HalfPipeTransfer(System.IntPtr pointer)
        : base(pointer)
    {
    }
}

public class CharacterTransition_HalfPipeTransferExit : Il2CppLorsalio.FSMTransition
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    static CharacterTransition_HalfPipeTransferExit()
    {
        Il2CppClassPointerStore<CharacterTransition_HalfPipeTransferExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_HalfPipeTransferExit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_HalfPipeTransferExit>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeTransferExit>.NativeClassPtr, 100669237);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeTransferExit>.NativeClassPtr, 100669238);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HalfPipeTransferExit>.NativeClassPtr, 100669239);
    }
    
    public unsafe CharacterTransition_HalfPipeTransferExit(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_HalfPipeTransferExit>.NativeClassPtr))
    {
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* val = stackalloc System.IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)) };
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* val = stackalloc System.IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)val, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = intPtr;
        return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr2) : null;
    }
    
    public CharacterTransition_HalfPipeTransferExit(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
