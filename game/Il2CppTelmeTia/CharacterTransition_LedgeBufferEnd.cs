/*
 * Wraps a native state-machine transition that stores a duration in seconds as a float, along with
 * a nested serializable argument class carrying that duration. The outer and nested static
 * constructors resolve native class, field and method handles once per type, and the nested one
 * does so through the outer class pointer. The duration properties read and write native memory at
 * the resolved field offsets. Construction goes through the constructor taking a JSONCtorArgs
 * object or through the static ConstructInstance factory taking a string, and each calls native
 * code through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public class CharacterTransition_LedgeBufferEnd : Il2CppLorsalio.FSMTransition
{
    
    /// <summary>
    /// Reads and writes the float in place at this object's address plus the field offset, which is
    /// queried from the handle on every access. For example, an offset of 24 on an object at
    /// address 2048 targets address 2072. No native setter runs, and the value is stored exactly as
    /// given, with no range check here.
    /// </summary>
    public unsafe float m_durationSeconds
    {
        get
        {
            var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_durationSeconds);
            return *(float*)__pointer;
        }

        set
        {
            var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_durationSeconds);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// These handles are shared by all instances and filled in once by the static constructor
    /// below. The property and the invoke calls use them and never look anything up by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_durationSeconds;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    /// <summary>
    /// Resolves the class by assembly, namespace and name, initializes it, then looks up the field
    /// by name and the three methods by number. Each of those lookups reads the class pointer
    /// stored first.
    /// </summary>
    static CharacterTransition_LedgeBufferEnd()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LedgeBufferEnd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_LedgeBufferEnd");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LedgeBufferEnd>.NativeClassPtr);
        NativeFieldInfoPtr_m_durationSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LedgeBufferEnd>.NativeClassPtr, "m_durationSeconds");
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LedgeBufferEnd>.NativeClassPtr, 100669289);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LedgeBufferEnd>.NativeClassPtr, 100669290);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LedgeBufferEnd>.NativeClassPtr, 100669291);
    }
    
    /// <summary>
    /// Creates the native object through the pointer constructor, then runs the native constructor
    /// with fsm, the unboxed transitionId and the ctorArgs reference. A null transitionId throws
    /// before the native constructor runs, though the object has already been allocated by then.
    /// </summary>
    public unsafe CharacterTransition_LedgeBufferEnd(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, CharacterTransition_LedgeBufferEnd.JSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LedgeBufferEnd>.NativeClassPtr))
    {
        var il2cpp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        var il2cpp_arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        var il2cpp_arg2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // The pointer slots follow the native parameter order, and transitionId's slot holds the
        // address of its value data.
        void** __args = stackalloc void*[3];
        __args[0] = (void*)il2cpp_arg0;
        __args[1] = (void*)il2cpp_arg1;
        __args[2] = (void*)il2cpp_arg2;
        IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // Rethrows a native exception from the constructor as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Static factory that copies jsonCtorArgs into a native string and makes the call with no
    /// receiver.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        var il2cpp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        var il2cpp_arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        var il2cpp_arg2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        void** __args = stackalloc void*[3];
        __args[0] = (void*)il2cpp_arg0;
        __args[1] = (void*)il2cpp_arg1;
        __args[2] = (void*)il2cpp_arg2;
        IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, __args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result0 = ___ret;
        Il2CppLorsalio.IFSMTransition __result1;
        // A zero pointer becomes null. Otherwise the pointer is wrapped as the interface through
        // the object pool.
        if (___ret == IntPtr.Zero) __result1 = null;
        else __result1 = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(__result0);
        return __result1;
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one. The allocating constructor chains
    /// here.
    /// </summary>
    public CharacterTransition_LedgeBufferEnd(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Managed view of the nested argument class whose instance the three-argument constructor
    /// passes to native code.
    /// </summary>
    [Serializable] public class JSONCtorArgs : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Uses the same in-place float access as m_durationSeconds, but at this argument object's
        /// DurationSeconds offset.
        /// </summary>
        public unsafe float DurationSeconds
        {
            get
            {
                var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationSeconds);
                return *(float*)__pointer;
            }

            set
            {
                var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationSeconds);
                *(float*)__pointer = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DurationSeconds;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looks up the nested class from the outer class pointer, then initializes it and resolves
        /// its field and constructor handles.
        /// </summary>
        static JSONCtorArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LedgeBufferEnd>.NativeClassPtr, "JSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_DurationSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "DurationSeconds");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100669292);
        }
        
        /// <summary>
        /// Allocates the object and runs the parameterless native constructor. Because there are no
        /// arguments, __args is null.
        /// </summary>
        public unsafe JSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            void** __args = null;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // A native exception from the constructor surfaces here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        public JSONCtorArgs(IntPtr pointer) : base(pointer) {}
        
    }
}
