/*
 * Wraps a native state-machine transition that holds a homing target type and a boolean flag, plus
 * a nested serializable argument class with the same two values. The static constructors resolve
 * native class, field and method handles once per type. The field properties then read and write
 * object memory directly at the resolved offsets, while the constructors and ConstructInstance go
 * through il2cpp_runtime_invoke. A transition is built from a HitLayerJSONCtorArgs object through
 * the constructor, or from a string through ConstructInstance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public class CharacterTransition_LastHomingTargetType : Il2CppLorsalio.FSMTransition
{
    
    /// <summary>
    /// Reads and writes the native field in place. On every access the offset is fetched from the
    /// field handle and added to this object's address. For example, an offset of 16 on an object
    /// at address 4096 puts the value at 4112. No native method runs on get or set.
    /// </summary>
    public unsafe HomingTargetType m_targetType
    {
        get
        {
            var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetType);
            return *(HomingTargetType*)__pointer;
        }

        set
        {
            var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetType);
            *(HomingTargetType*)__pointer = value;
        }
    }

    /// <summary>
    /// Uses the same direct memory access as m_targetType, reading and writing the value as a C#
    /// bool at its own offset.
    /// </summary>
    public unsafe bool m_inverseCheck
    {
        get
        {
            var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck);
            return *(bool*)__pointer;
        }

        set
        {
            var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// These field and method handles are set once by the static constructor below and shared by
    /// all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_targetType;
    private static readonly IntPtr NativeFieldInfoPtr_m_inverseCheck;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HitLayerJSONCtorArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    /// <summary>
    /// The order matters here. The class pointer is stored and the class initialized before the
    /// field lookups by name and the method lookups by number, because each of those lookups reads
    /// that pointer.
    /// </summary>
    static CharacterTransition_LastHomingTargetType()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LastHomingTargetType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_LastHomingTargetType");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LastHomingTargetType>.NativeClassPtr);
        NativeFieldInfoPtr_m_targetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LastHomingTargetType>.NativeClassPtr, "m_targetType");
        NativeFieldInfoPtr_m_inverseCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LastHomingTargetType>.NativeClassPtr, "m_inverseCheck");
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HitLayerJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LastHomingTargetType>.NativeClassPtr, 100669285);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LastHomingTargetType>.NativeClassPtr, 100669286);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LastHomingTargetType>.NativeClassPtr, 100669287);
    }
    
    /// <summary>
    /// Allocates a native object, then runs the native constructor with the machine, the identifier
    /// and the argument object. transitionId must not be null and is unboxed to its value data.
    /// ctorArgs is passed as an object reference and is not unboxed.
    /// </summary>
    public unsafe CharacterTransition_LastHomingTargetType(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, CharacterTransition_LastHomingTargetType.HitLayerJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LastHomingTargetType>.NativeClassPtr))
    {
        var il2cpp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        var il2cpp_arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        var il2cpp_arg2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        void** __args = stackalloc void*[3];
        __args[0] = (void*)il2cpp_arg0;
        __args[1] = (void*)il2cpp_arg1;
        __args[2] = (void*)il2cpp_arg2;
        // The receiver is this wrapper's native pointer, which the chained pointer constructor has
        // just set.
        IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HitLayerJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // Turns an exception thrown by the native constructor into a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Static factory that takes the arguments as a string instead of a HitLayerJSONCtorArgs
    /// object. The string is copied into a native string, and the call has no receiver, so
    /// IntPtr.Zero is passed.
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
        // A zero return maps to null. Any other pointer is returned as the interface wrapper
        // obtained from the object pool.
        if (___ret == IntPtr.Zero) __result1 = null;
        else __result1 = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(__result0);
        return __result1;
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one. The allocating constructor above
    /// chains here.
    /// </summary>
    public CharacterTransition_LastHomingTargetType(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Managed view of the nested native argument class. Its TargetType and InverseCheck fields
    /// have the same types as the outer m_targetType and m_inverseCheck, and an instance is what
    /// the three-argument constructor takes.
    /// </summary>
    [Serializable] public class HitLayerJSONCtorArgs : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Reads and writes in place at this argument object's field offset, which is looked up
        /// from the handle on each access, the same way as the outer fields.
        /// </summary>
        public unsafe HomingTargetType TargetType
        {
            get
            {
                var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType);
                return *(HomingTargetType*)__pointer;
            }

            set
            {
                var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType);
                *(HomingTargetType*)__pointer = value;
            }
        }

        /// <summary>
        /// Reads and writes as a single bool at its own offset within the argument object.
        /// </summary>
        public unsafe bool InverseCheck
        {
            get
            {
                var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InverseCheck);
                return *(bool*)__pointer;
            }

            set
            {
                var __pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InverseCheck);
                *(bool*)__pointer = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TargetType;
        private static readonly IntPtr NativeFieldInfoPtr_InverseCheck;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The nested class is found through the outer class pointer, so this depends on the outer
        /// class having been resolved. After that come class initialization, the two field handles
        /// and the constructor handle.
        /// </summary>
        static HitLayerJSONCtorArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HitLayerJSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_LastHomingTargetType>.NativeClassPtr, "HitLayerJSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitLayerJSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_TargetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitLayerJSONCtorArgs>.NativeClassPtr, "TargetType");
            NativeFieldInfoPtr_InverseCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitLayerJSONCtorArgs>.NativeClassPtr, "InverseCheck");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitLayerJSONCtorArgs>.NativeClassPtr, 100669288);
        }
        
        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor, which is why
        /// __args is null. The fields keep whatever that constructor leaves until they are set
        /// through the properties.
        /// </summary>
        public unsafe HitLayerJSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitLayerJSONCtorArgs>.NativeClassPtr))
        {
            void** __args = null;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Wraps an existing native argument object without allocating one.
        /// </summary>
        public HitLayerJSONCtorArgs(IntPtr pointer) : base(pointer) {}
        
    }
}
