/*
 * Makes the native BossTransition_IsActiveBossTimeout class and its nested JSONCtorArgs class
 * usable from managed code by passing calls on to the IL2CPP runtime. Both static constructors
 * resolve their class, field and method handles once. The nested class finds its own class pointer
 * through the outer class's pointer. The float properties read and write native memory directly at
 * an offset taken from the field handle, so accessing them runs no native code. The typed
 * constructor takes a JSONCtorArgs object, while ConstructInstance takes a string and returns the
 * native result wrapped for managed use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class BossTransition_IsActiveBossTimeout : Il2CppLorsalio.FSMTransition
{
    [System.Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Timeout;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // The nested lookup starts from the outer class's stored pointer, so that pointer must
            // already be set for this to resolve.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossTransition_IsActiveBossTimeout>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            // Fields are found by name, while methods below are found by token.
            NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Timeout");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100666505);
        }

        public float Timeout
        {
            get
            {
                unsafe
                {
                    // NotNull throws if this wrapper has no native object, before any memory is
                    // touched.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is fetched from the runtime on every access and added to the
                    // object's base address. For example, an offset of 16 on an object at 4096
                    // reads the four float bytes starting at 4112.
                    num = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(JSONCtorArgs.NativeFieldInfoPtr_Timeout));
                    return *(float*)(void*)num;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes straight into native memory, and no native setter runs.
                    num = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(JSONCtorArgs.NativeFieldInfoPtr_Timeout));
                    *(float*)(void*)num = value;
                }
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor on it.
        /// </summary>
        public unsafe JSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so the argument block is null instead of
            // an allocated array.
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public JSONCtorArgs(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_timeout;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static BossTransition_IsActiveBossTimeout()
    {
        Il2CppClassPointerStore<BossTransition_IsActiveBossTimeout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_IsActiveBossTimeout");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_IsActiveBossTimeout>.NativeClassPtr);
        // This field belongs to the transition object itself, separate from the Timeout field on
        // JSONCtorArgs.
        NativeFieldInfoPtr_m_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_IsActiveBossTimeout>.NativeClassPtr, "m_timeout");
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_IsActiveBossTimeout>.NativeClassPtr, 100666502);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_IsActiveBossTimeout>.NativeClassPtr, 100666503);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_IsActiveBossTimeout>.NativeClassPtr, 100666504);
    }

    /// <summary>
    /// Uses the same direct offset access as Timeout, applied to this transition's own native
    /// memory.
    /// </summary>
    public float m_timeout
    {
        get
        {
            unsafe
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is added to the transition's own base address, not to the address of
                // any JSONCtorArgs object.
                num = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(BossTransition_IsActiveBossTimeout.NativeFieldInfoPtr_m_timeout));
                return *(float*)(void*)num;
            }
        }
        set
        {
            unsafe
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                num = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(BossTransition_IsActiveBossTimeout.NativeFieldInfoPtr_m_timeout));
                *(float*)(void*)num = value;
            }
        }
    }

    /// <summary>
    /// Allocates the native object and then runs the three-argument native constructor on it,
    /// passing the args object by reference.
    /// </summary>
    public unsafe BossTransition_IsActiveBossTimeout(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, JSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_IsActiveBossTimeout>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // There are three slots: the fsm object, the unboxed identifier and the ctorArgs object. A
        // null fsm or ctorArgs is sent as a zero pointer, while a null transitionId throws here.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(IntPtr*)((nuint)intPtr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        // A native exception raised inside the constructor reaches managed code here; the wrapper
        // object already exists at that point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exc = default(IntPtr);
        // The third slot receives a new native string converted from jsonCtorArgs, not a
        // JSONCtorArgs object.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(IntPtr*)((nuint)intPtr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // This call is static, so zero is passed in place of an instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppLorsalio.IFSMTransition result;
        // A zero result becomes null; otherwise the object pool returns a wrapper typed as the
        // transition interface.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps an already existing native object, and the allocating constructor above chains through
    /// it.
    /// </summary>
    public BossTransition_IsActiveBossTimeout(IntPtr pointer)
        : base(pointer)
    {
    }
}
