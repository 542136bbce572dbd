/*
 * Exposes a native IL2CPP state-machine transition object to managed code through Il2CppInterop.
 * The static constructor resolves the native class once, runs its class initializer, and caches
 * the field and method handles that every other member relies on. The constructors and the static
 * factory pack their arguments into a stack array of native pointers, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. A managed instance holds only a pointer, and
 * the m_cutsceneManagerRef property reads and writes the native object's memory directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe class ApplicationTransitionCutsceneLeadsToGameplay : FSMTransition
{
    /// <summary>
    /// Handle to the native m_cutsceneManagerRef field, looked up by name; the property turns it
    /// into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cutsceneManagerRef;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    /// <summary>
    /// Runs before any member is used, so the cached handles are ready. The class pointer must be
    /// stored first because the field and method lookups below all take it.
    /// </summary>
    static ApplicationTransitionCutsceneLeadsToGameplay()
    {
        Il2CppClassPointerStore<ApplicationTransitionCutsceneLeadsToGameplay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionCutsceneLeadsToGameplay");
        // Runs the native class's static initialization before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionCutsceneLeadsToGameplay>.NativeClassPtr);
        NativeFieldInfoPtr_m_cutsceneManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionCutsceneLeadsToGameplay>.NativeClassPtr, "m_cutsceneManagerRef");
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCutsceneLeadsToGameplay>.NativeClassPtr, 100665396);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCutsceneLeadsToGameplay>.NativeClassPtr, 100665397);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCutsceneLeadsToGameplay>.NativeClassPtr, 100665398);
    }

    /// <summary>
    /// The chained pointer constructor wraps a freshly allocated, still unconstructed native object
    /// first, so base.Pointer is valid when the native constructor runs on it below.
    /// </summary>
    public ApplicationTransitionCutsceneLeadsToGameplay(FiniteStateMachine fsm, FSMIdentifier transitionId)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionCutsceneLeadsToGameplay>.NativeClassPtr))
    {
        // Two argument slots: slot 0 holds the state machine's object pointer; slot 1 holds the
        // unboxed identifier, because il2cpp_runtime_invoke expects value-type arguments as a
        // pointer to their raw data rather than to a boxed object.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, base.Pointer, (void**)ptr, out var ex);
        // Converts a native exception caught by the invoke into a managed throw, so a failed
        // constructor does not pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static factory: passes IntPtr.Zero as the instance since no object is involved, and the JSON
    /// string is copied into a native string as slot 2. A zero result becomes null; anything else
    /// is wrapped through the object pool as an IFSMTransition.
    /// </summary>
    public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        ((System.IntPtr*)ptr)[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        ((System.IntPtr*)ptr)[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor; the
    /// allocating constructor above chains to it.
    /// </summary>
    public ApplicationTransitionCutsceneLeadsToGameplay(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SystemRef<CutsceneManager> m_cutsceneManagerRef
    {
        get
        {
            // Adds the field offset to the object's base address and reads the stored reference
            // pointer.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManagerRef));
            // A zero pointer means the native field is empty and maps to null rather than to a
            // wrapper around zero.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<CutsceneManager>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            // Stores through the write-barrier helper instead of a plain pointer write, so the
            // native garbage collector is told that this object now references the new value.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
