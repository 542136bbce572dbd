/*
 * Wraps a native finite-state-machine state class so managed code can create it, construct it from
 * a JSON argument string, run its enter step and read or replace its requester field. The static
 * constructor resolves the native class, the field and the method handles once. Every constructor
 * and method then passes its arguments as an array of native pointers through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. The nested
 * JSONCtorArgs type wraps a native object with a single string field, Requester, in the same way.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ApplicationStateRequestAppReview : global::Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Native field handle, set once by the static constructor; the m_requester property asks it
    /// for the field's byte offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_requester;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// below invokes exactly one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_AppRatingRequesterBase_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// Managed view of a native nested object whose only wrapped member is the Requester string
    /// field.
    /// </summary>
    [global::System.Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Requester;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string Requester
        {
            get
            {
                // The field address is the native object's address plus the field offset; for
                // example, an object at address A with offset 16 has its field read from A + 16.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requester));
                // The slot holds a pointer to a native string, which is copied into a new managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string, then stored through
                // the write-barrier helper so the native garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requester)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static JSONCtorArgs()
        {
            // A nested type is looked up inside its outer class, so this step needs the outer
            // class pointer to be set already.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateRequestAppReview>.NativeClassPtr, "JSONCtorArgs");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Requester = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Requester");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665158);
        }

        public unsafe JSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            // Allocates a fresh native object, wraps it, then runs its parameterless native
            // constructor with a null argument array.
            IntPtr exc = default(IntPtr);
            void** param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            // If the native constructor threw, the exception is raised here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public JSONCtorArgs(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    static ApplicationStateRequestAppReview()
    {
        // The class is found by assembly, namespace and name; every later handle lookup in this
        // constructor uses the pointer stored here.
        Il2CppClassPointerStore<ApplicationStateRequestAppReview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateRequestAppReview");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateRequestAppReview>.NativeClassPtr);
        NativeFieldInfoPtr_m_requester = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRequestAppReview>.NativeClassPtr, "m_requester");
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_AppRatingRequesterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRequestAppReview>.NativeClassPtr, 100665155);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRequestAppReview>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRequestAppReview>.NativeClassPtr, 100665157);
    }

    public unsafe ApplicationStateRequestAppReview(global::Il2CppLorsalio.FiniteStateMachine fsm, string stateName, AppRatingRequesterBase requester)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateRequestAppReview>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(requester);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_AppRatingRequesterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // FSMIdentifier is passed as a pointer to its unboxed value data, so a null transitionId
        // throws here before the native call.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // Static native method, so the instance pointer is zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other pointer returns the pooled managed wrapper for
        // that native object.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(intPtr) : null;
    }

    public override unsafe void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native state object without calling its constructor.
    /// </summary>
    public ApplicationStateRequestAppReview(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AppRatingRequesterBase m_requester
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requester));
            nint value = *(nint*)num;
            // A zero field value maps to null rather than to a wrapper around address zero.
            return (value != 0) ? Il2CppObjectPool.Get<AppRatingRequesterBase>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer into the field.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requester)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
