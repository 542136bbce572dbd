/*
 * Binds a managed wrapper to a native finite-state-machine transition class in Game.Runtime.dll
 * and to its nested JSONCtorArgs class. Each static constructor resolves the native class, runs
 * its class initializer, and caches field and method handles. The other members use those handles
 * to call into the native runtime or to read and write fields in native memory. ConstructInstance
 * is the managed entry point for building the native transition from a state machine, an
 * identifier and a JSON string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public unsafe class ApplicationTransitionCutsceneTheatreShouldLoadScene : FSMTransition
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static ApplicationTransitionCutsceneTheatreShouldLoadScene()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // resolves against it.
        Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreShouldLoadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionCutsceneTheatreShouldLoadScene");
        // Runs the native static initializer before any member handle is used, so native statics
        // are ready when the first call goes through.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreShouldLoadScene>.NativeClassPtr);
        // Only a field handle is cached here; the property further down queries the byte offset
        // from it on each access.
        NativeFieldInfoPtr_m_trueCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreShouldLoadScene>.NativeClassPtr, "m_trueCausesTransition");
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreShouldLoadScene>.NativeClassPtr, 100665407);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreShouldLoadScene>.NativeClassPtr, 100665408);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreShouldLoadScene>.NativeClassPtr, 100665409);
    }

    /// <summary>
    /// Packs the three arguments into a native argument block, invokes the native static factory,
    /// and maps the returned object back to a managed IFSMTransition wrapper.
    /// </summary>
    public static IFSMTransition? ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr* __args_array = stackalloc IntPtr[3];
        __args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // FSMIdentifier arrives as a boxed wrapper; unboxing passes a pointer to the value's data,
        // which is what the native call expects for a value-type parameter.
        __args_array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // A new native string is built from the managed one on every call.
        __args_array[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The instance pointer is IntPtr.Zero because the target method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args_array, out var __exc);
        // A non-zero exception pointer means the native method threw, and it is surfaced to
        // managed callers as an Il2CppException.
        if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
        // A native null becomes a managed null; otherwise the object pool supplies the wrapper for
        // that pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(__result);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ApplicationTransitionCutsceneTheatreShouldLoadScene(IntPtr pointer) : base(pointer)
    {
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_trueCausesTransition;
    /// <summary>
    /// Reads and writes the bool in place at Pointer plus the field offset, so changes are visible
    /// to native code at once with no copy held on the managed side.
    /// </summary>
    public bool m_trueCausesTransition { get => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition)); set => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition)) = value; }

    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // Looked up as a nested type through the outer class pointer, so that pointer has to
            // be set before this runs.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreShouldLoadScene>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_TrueCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TrueCausesTransition");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665410);
        }

        /// <summary>
        /// The chained constructor allocates the native object and wraps it; the body then runs the
        /// native parameterless constructor on that allocation.
        /// </summary>
        public JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            // The argument block is null because the native constructor takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
        }

        public JSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_TrueCausesTransition;
        public bool TrueCausesTransition { get => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition)); set => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition)) = value; }
    }
}
