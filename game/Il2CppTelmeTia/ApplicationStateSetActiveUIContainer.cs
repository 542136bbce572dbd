/*
 * Gives managed code access to a native state object, its three instance fields, and a nested
 * serializable argument class. That class holds a string Container and two flags, Active and
 * CreateIfDoesNotExist. The state itself holds a UIContainerIdentifier reference and two booleans.
 * The static constructors cache field handles by name and method handles by token. The properties
 * never copy fields into managed memory: each access adds the field's offset to the native object
 * pointer and reads or writes there. ConstructInstance and DoOnEnter forward to native code by
 * packing argument pointers, invoking a cached handle, and rethrowing native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppLorsalio;
using Il2CppTelmeTia;

namespace Il2CppTelmeTia;

public class ApplicationStateSetActiveUIContainer : Il2CppLorsalio.FSMState
{
    /// <summary>
    /// The nested argument type mirrors a native class with three public fields. Its properties
    /// read and write the native object directly, so changes are visible to native code at once.
    /// </summary>
    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are resolved by name. The properties ask for the offset on every
        /// access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Container;

        private static readonly IntPtr NativeFieldInfoPtr_Active;

        private static readonly IntPtr NativeFieldInfoPtr_CreateIfDoesNotExist;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This is looked up as a nested type of the outer class. The outer class pointer must
        /// therefore already be set when this static constructor runs.
        /// </summary>
        static JSONCtorArgs()
        {
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateSetActiveUIContainer>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Container");
            NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Active");
            NativeFieldInfoPtr_CreateIfDoesNotExist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "CreateIfDoesNotExist");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665174);
        }

        /// <summary>
        /// The native constructor takes no parameters, so a null argument array is passed after
        /// allocation.
        /// </summary>
        public unsafe JSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            IntPtr ex;
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This adopts an existing native object; the allocating constructor above also chains
        /// through it.
        /// </summary>
        public JSONCtorArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each get builds a new managed string from the native one, so editing the returned string
        /// does not change the field. Each set converts the value to a native string and stores it
        /// through a write barrier, so the garbage collector sees the new reference.
        /// </summary>
        public unsafe string Container
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The bool is stored inline in the native object, so reads and writes go straight to its
        /// address with no conversion and no write barrier, unlike the reference-typed Container.
        /// </summary>
        public unsafe bool Active
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active)) = value;
            }
        }

        /// <summary>
        /// This works the same way as Active: a direct inline bool access at the field's offset.
        /// </summary>
        public unsafe bool CreateIfDoesNotExist
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateIfDoesNotExist));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateIfDoesNotExist)) = value;
            }
        }
    }

    /// <summary>
    /// These handles are for the state's own three fields and are resolved by name in the static
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_containerIdentifier;

    private static readonly IntPtr NativeFieldInfoPtr_m_setActive;

    private static readonly IntPtr NativeFieldInfoPtr_m_createIfDoesNotExist;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_UIContainerIdentifier_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// The class pointer is stored before the field and method lookups that depend on it. Fields
    /// are found by name and methods by token.
    /// </summary>
    static ApplicationStateSetActiveUIContainer()
    {
        Il2CppClassPointerStore<ApplicationStateSetActiveUIContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateSetActiveUIContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateSetActiveUIContainer>.NativeClassPtr);
        NativeFieldInfoPtr_m_containerIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateSetActiveUIContainer>.NativeClassPtr, "m_containerIdentifier");
        NativeFieldInfoPtr_m_setActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateSetActiveUIContainer>.NativeClassPtr, "m_setActive");
        NativeFieldInfoPtr_m_createIfDoesNotExist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateSetActiveUIContainer>.NativeClassPtr, "m_createIfDoesNotExist");
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_UIContainerIdentifier_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateSetActiveUIContainer>.NativeClassPtr, 100665171);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateSetActiveUIContainer>.NativeClassPtr, 100665172);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateSetActiveUIContainer>.NativeClassPtr, 100665173);
    }

    /// <summary>
    /// The native method is static, so IntPtr.Zero takes the instance slot. Argument slots follow
    /// the native order: machine, identifier, then the native copy of jsonCtorArgs.
    /// </summary>
    public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
    {
        IntPtr ex;
        void* intPtr = stackalloc void*[3];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        // The identifier is passed as a pointer to its unboxed value, which is the form the invoke
        // call takes for value types.
        IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
        ((IntPtr*)intPtr)[1] = value;
        IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        ((IntPtr*)intPtr)[2] = value2;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer gives null. Any other pointer is wrapped through the object pool.
        return ((IFSMState)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMState>(intPtr3))));
    }

    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex;
        void* intPtr = stackalloc void*[2];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
        ((IntPtr*)intPtr)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        // The method is resolved virtually on this object's native class, so a native override of
        // DoOnEnter runs if there is one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This wraps an existing native state; the native constructor is not run.
    /// </summary>
    public ApplicationStateSetActiveUIContainer(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the stored native pointer, returning null for zero and otherwise the pooled
    /// wrapper. The setter stores the value's native pointer through a write barrier because the
    /// field holds a reference.
    /// </summary>
    public unsafe UIContainerIdentifier m_containerIdentifier
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerIdentifier));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return ((UIContainerIdentifier)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIContainerIdentifier>(intPtr2))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerIdentifier)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The bool is read and written in place at its offset, so a change takes effect on the native
    /// object immediately.
    /// </summary>
    public unsafe bool m_setActive
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setActive));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setActive)) = value;
        }
    }

    /// <summary>
    /// This is the same direct inline bool access as m_setActive, with no conversion or barrier.
    /// </summary>
    public unsafe bool m_createIfDoesNotExist
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createIfDoesNotExist));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createIfDoesNotExist)) = value;
        }
    }
}
