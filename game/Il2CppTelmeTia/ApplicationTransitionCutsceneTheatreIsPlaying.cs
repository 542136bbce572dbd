/*
 * Gives managed code access to a native IL2CPP state-machine transition holding one boolean,
 * m_trueCausesTransition, and to its nested JSONCtorArgs class carrying a TrueCausesTransition
 * flag. The outer static constructor finds its class by assembly, namespace and name and caches
 * field and method handles; the nested static constructor resolves JSONCtorArgs through the outer
 * class pointer. New transitions come from the static ConstructInstance factory, which marshals
 * the state machine, identifier and JSON argument string into a native call and wraps the result,
 * or from an existing pointer. Both boolean properties access one byte of native memory at a field
 * offset.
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

public unsafe class ApplicationTransitionCutsceneTheatreIsPlaying : FSMTransition
{
    /// <summary>
    /// Handle to the native m_trueCausesTransition field; the property converts it to an offset
    /// each time it is read or written.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_trueCausesTransition;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    /// <summary>
    /// The class pointer is stored before the lookups below because each one takes it, and the
    /// native class initializer runs before any member is reached.
    /// </summary>
    static ApplicationTransitionCutsceneTheatreIsPlaying()
    {
        Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreIsPlaying>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionCutsceneTheatreIsPlaying");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreIsPlaying>.NativeClassPtr);
        NativeFieldInfoPtr_m_trueCausesTransition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreIsPlaying>.NativeClassPtr, "m_trueCausesTransition");
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreIsPlaying>.NativeClassPtr, 100665403);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreIsPlaying>.NativeClassPtr, 100665404);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreIsPlaying>.NativeClassPtr, 100665405);
    }

    /// <summary>
    /// Packs the state machine pointer, the unboxed identifier and a native copy of the JSON
    /// string, then calls the native static factory.
    /// </summary>
    public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        ((System.IntPtr*)ptr)[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        ((System.IntPtr*)ptr)[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // IntPtr.Zero as the instance because the target method is static.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)ptr, out var ex);
        // Any native exception from the factory surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result gives null; any other pointer is wrapped through the object pool as an
        // IFSMTransition.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr);
    }

    /// <summary>
    /// Wraps a native transition that already exists; nothing is allocated or constructed.
    /// </summary>
    public ApplicationTransitionCutsceneTheatreIsPlaying(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool m_trueCausesTransition
    {
        get
        {
            // Reads the boolean in place: the object's base address plus the field offset.
            return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition));
        }
        // Writes the flag as a raw byte, 1 for true and 0 for false; being a value rather than a
        // reference, it needs no write barrier.
        set
        {
            *(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Managed wrapper for the nested native JSONCtorArgs class with its single boolean.
    /// </summary>
    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_TrueCausesTransition;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // Resolved as a nested type of the outer native class, so the outer class pointer must
            // already be set.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionCutsceneTheatreIsPlaying>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_TrueCausesTransition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TrueCausesTransition");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665406);
        }

        /// <summary>
        /// Allocates a native JSONCtorArgs, wraps it through the pointer constructor, then runs its
        /// parameterless native constructor.
        /// </summary>
        public JSONCtorArgs()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            // Passes null as the argument array since the constructor takes none; a native
            // exception is rethrown just after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native JSONCtorArgs without allocating or constructing it.
        /// </summary>
        public JSONCtorArgs(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool TrueCausesTransition
        {
            get
            {
                // Reads the flag directly from native memory at the field offset.
                return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition));
            }
            // Stores the flag as one byte, 1 or 0, at the same offset.
            set
            {
                *(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition)) = (byte)(value ? 1 : 0);
            }
        }
    }
}
