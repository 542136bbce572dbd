/*
 * Binds a managed wrapper to a native state-machine transition class that keeps a float threshold,
 * along with its nested JSONCtorArgs class carrying a matching Threshold value. The static
 * constructors resolve the native classes in Game.Runtime.dll, run their class initializers, and
 * cache field and method handles. ConstructInstance forwards to a native static factory that takes
 * a state machine, an identifier and a JSON string. The float properties read and write native
 * object memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public unsafe class ApplicationTransitionDataProgress : FSMTransition
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static ApplicationTransitionDataProgress()
    {
        // Every later lookup in this constructor depends on this class pointer, so it is stored
        // before anything else.
        Il2CppClassPointerStore<ApplicationTransitionDataProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionDataProgress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionDataProgress>.NativeClassPtr);
        // Only the handle is kept; m_threshold resolves the actual offset from it on every get and
        // set.
        NativeFieldInfoPtr_m_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionDataProgress>.NativeClassPtr, "m_threshold");
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionDataProgress>.NativeClassPtr, 100665411);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionDataProgress>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionDataProgress>.NativeClassPtr, 100665413);
    }

    /// <summary>
    /// Argument order in the block must match the native parameter order: state machine,
    /// identifier, JSON string.
    /// </summary>
    public static IFSMTransition? ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr* __args_array = stackalloc IntPtr[3];
        __args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is a value type, so the unboxed data pointer is passed rather than the
        // boxed object pointer.
        __args_array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        __args_array[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // No instance is supplied because the factory is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args_array, out var __exc);
        // A native exception stops the call here, before any attempt to wrap a result.
        if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
        // A zero result gives null; any other pointer is mapped to a pooled managed wrapper typed
        // as IFSMTransition.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(__result);
    }

    /// <summary>
    /// Adopts an already existing native object without calling its native constructor.
    /// </summary>
    public ApplicationTransitionDataProgress(IntPtr pointer) : base(pointer)
    {
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_threshold;
    /// <summary>
    /// A four-byte float is read or written at Pointer plus the field offset, working directly on
    /// native memory.
    /// </summary>
    public float m_threshold { get => *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threshold)); set => *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threshold)) = value; }

    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // Resolved through the outer class pointer, which therefore must already be set.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionDataProgress>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            // Field handle for the nested Threshold value; the property below turns it into an
            // offset on each access.
            NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Threshold");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665414);
        }

        /// <summary>
        /// Native allocation happens in the chained constructor; the body then invokes the native
        /// parameterless constructor on the new object.
        /// </summary>
        public JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
        }

        public JSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_Threshold;
        /// <summary>
        /// Same in-place access pattern as m_threshold: the offset is re-queried and four bytes are
        /// read or written at the object pointer.
        /// </summary>
        public float Threshold { get => *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)); set => *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value; }
    }
}
