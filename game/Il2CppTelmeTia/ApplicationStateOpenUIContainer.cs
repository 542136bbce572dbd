/*
 * Wraps a native IL2CPP finite-state-machine state class so managed code can read and write its
 * fields and call its methods through the IL2CPP runtime. Each static constructor resolves a class
 * pointer first, then looks up field and method handles against it. Properties turn a field handle
 * into a byte offset on every access and read or write memory at that address. Methods pack their
 * arguments into a native pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The two nested classes follow the same pattern: one holds
 * constructor arguments and one holds a captured owner and user pair.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy for a native state type that derives from FSMState. It holds a container
/// identifier, a second override identifier, two flags and a read-only list of identifiers to
/// close, and exposes ConstructInstance, DoOnEnter, CloseContainers and OpenContainer as calls into
/// native code.
/// </summary>
public class ApplicationStateOpenUIContainer : global::Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Native argument holder whose field names match the outer state's fields, but with different
    /// shapes. Container and TransitionOverrideContainer are plain strings and CloseContainers is a
    /// List of strings, while the state itself stores UIContainerIdentifier objects and an
    /// IReadOnlyList of them.
    /// </summary>
    [global::System.Serializable]
    public class JSONCtorArgs : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, resolved once in the static constructor. The getters and setters
        /// ask the runtime for its offset on every access instead of caching a number.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Container;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayScreenTransition;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_TransitionOverrideContainer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_QueueScreenTransitionIfAlreadyActive;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CloseContainers;

        /// <summary>
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// uses it after allocating the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // The nested class is found by name inside the outer class, so the outer class pointer
            // must already be resolved for this lookup to succeed.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, "JSONCtorArgs");
            // Runs the native class initializer before any field or method lookups, so static
            // state on the native side exists before this wrapper touches instances.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs>.NativeClassPtr);
            // Field handles are found by their native names. If a name does not match the native
            // class, the handle is not valid and every later offset query depends on it.
            global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_Container = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs>.NativeClassPtr, "Container");
            global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_PlayScreenTransition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs>.NativeClassPtr, "PlayScreenTransition");
            global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_TransitionOverrideContainer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs>.NativeClassPtr, "TransitionOverrideContainer");
            global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_QueueScreenTransitionIfAlreadyActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs>.NativeClassPtr, "QueueScreenTransitionIfAlreadyActive");
            global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_CloseContainers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs>.NativeClassPtr, "CloseContainers");
            // The constructor is looked up by metadata token, not by name, so the token has to
            // match the native method.
            global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs>.NativeClassPtr, 100665069);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through il2cpp_object_new, then runs its
        /// native constructor. This gives a new native instance, unlike the pointer constructor,
        /// which only wraps one that already exists.
        /// </summary>
        public unsafe JSONCtorArgs()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs>.NativeClassPtr))
        {
            global::System.IntPtr exc_2 = default(global::System.IntPtr);
            // The constructor takes no parameters, so a null argument array is passed.
            void** ptr_3 = null;
            // exc_2 receives a native exception pointer, or zero when the call completes normally.
            // The return value of a constructor call is not used.
            global::System.IntPtr intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_3, out exc_2);
            // Turns a non-zero native exception into a managed throw, so a native constructor
            // failure surfaces here rather than being lost.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_2);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. The runtime's object pool uses constructors of this shape to build
        /// wrappers.
        /// </summary>
        public JSONCtorArgs(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed string field. It is read and written as a pointer to a native string
        /// object, not as inline characters.
        /// </summary>
        public unsafe string Container
        {
            get
            {
                // Address of the field = start of the native object + the runtime-reported offset.
                // The slot at that address holds a pointer to a native string.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_Container));
                // Reads the pointer stored in the slot and converts the native string it points to
                // into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string and stored through the
                // write-barrier helper, so the garbage collector sees the new reference in the
                // object.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_Container)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boolean stored as a single byte inside the native object.
        /// </summary>
        public unsafe bool PlayScreenTransition
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_PlayScreenTransition));
                // Any non-zero byte reads as true. For example, a stored 1 or 255 both give true,
                // and only 0 gives false.
                return *(sbyte*)(void*)intPtr != 0;
            }
            // Writes exactly 1 or 0. The stored value is not a reference, so it is written
            // directly with no write barrier.
            set
            {
                *(sbyte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_PlayScreenTransition)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Second string field with the same pointer layout and conversion as Container.
        /// </summary>
        public unsafe string TransitionOverrideContainer
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_TransitionOverrideContainer));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_TransitionOverrideContainer)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second one-byte flag, read and written the same way as PlayScreenTransition.
        /// </summary>
        public unsafe bool QueueScreenTransitionIfAlreadyActive
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_QueueScreenTransitionIfAlreadyActive));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(sbyte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_QueueScreenTransitionIfAlreadyActive)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reference to a native List of strings. Reads return a managed wrapper around that native
        /// list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<string> CloseContainers
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_CloseContainers));
                // Raw native pointer held in the field. Zero means the field is null.
                nint num = *(nint*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<string> result;
                // A zero pointer maps to a managed null instead of a wrapper around an empty
                // address.
                if (!(num != global::System.IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper of the requested type for the
                    // native list at this address.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(num);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
                // stores a zero pointer and clears the field. The store goes through the write
                // barrier because it is a reference.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.JSONCtorArgs.NativeFieldInfoPtr_CloseContainers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles for the state's own instance fields, all filled in by the outer static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_containerIdentifier;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_playScreenTransition;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_transitionOverrideContainer;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_queueScreenTransitionIfAlreadyActive;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_closeContainers;

    /// <summary>
    /// Handle of a private native constructor. The handle name lists a FiniteStateMachine, a
    /// String, then identifier, bool, identifier, bool and a read-only identifier list, in the same
    /// order as the five fields above. No managed method in this class invokes it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_Boolean_UIContainerIdentifier_Boolean_IReadOnlyList_1_UIContainerIdentifier_0;

    /// <summary>
    /// Handle of the static native factory that ConstructInstance calls.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    /// <summary>
    /// Handle of the virtual DoOnEnter method. It is resolved against the object's runtime type on
    /// each call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CloseContainers_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OpenContainer_Private_Void_IGraphUser_0;

    /// <summary>
    /// Native object that pairs an owner state with a graph user, together with one parameterless
    /// native method that runs against that pair.
    /// </summary>
    public sealed class DoOnEnterDisplayClass : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_owner;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_user;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0;

        static DoOnEnterDisplayClass()
        {
            // Looked up by its native nested-type name inside the outer class. The managed class
            // name differs from the native one, so only the string here ties the two together.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, "<>c__DisplayClass8_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass>.NativeClassPtr);
            // The managed property name owner maps to the native field named "<>4__this". The user
            // field keeps the same name on both sides.
            global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass.NativeFieldInfoPtr_owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass>.NativeClassPtr, "<>4__this");
            global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass.NativeFieldInfoPtr_user = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass>.NativeClassPtr, "user");
            // Both method handles of this nested class are resolved by token against the nested
            // class pointer, not the outer one.
            global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass>.NativeClassPtr, 100665070);
            global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass.NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass>.NativeClassPtr, 100665071);
        }

        /// <summary>
        /// Allocates a new native instance and runs its parameterless constructor. The owner and
        /// user fields are then whatever that constructor leaves.
        /// </summary>
        public unsafe DoOnEnterDisplayClass()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass>.NativeClassPtr))
        {
            global::System.IntPtr exc_2 = default(global::System.IntPtr);
            void** ptr_3 = null;
            global::System.IntPtr intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_3, out exc_2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_2);
        }

        /// <summary>
        /// Calls the native parameterless method on this object. No arguments are passed, so the
        /// owner and user fields are the only data this wrapper exposes for it to work with.
        /// </summary>
        public unsafe void InvokeDoOnEnterCallback()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_2 = default(global::System.IntPtr);
            void** ptr_3 = null;
            // Passes a null argument array and this object's native pointer as the target
            // instance.
            global::System.IntPtr intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass.NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_3, out exc_2);
            // A native exception raised while the method runs is rethrown here as a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_2);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address. No native constructor runs.
        /// </summary>
        public DoOnEnterDisplayClass(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the owning state. A zero pointer in the field reads as null.
        /// </summary>
        public unsafe ApplicationStateOpenUIContainer owner
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass.NativeFieldInfoPtr_owner));
                nint num = *(nint*)(void*)intPtr;
                ApplicationStateOpenUIContainer result;
                if (!(num != global::System.IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed ApplicationStateOpenUIContainer wrapper for the
                    // native object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>(num);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass.NativeFieldInfoPtr_owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Interface-typed reference. The pool is asked for an IGraphUser wrapper around whatever
        /// native object is stored there.
        /// </summary>
        public unsafe global::Il2CppLorsalio.IGraphUser user
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass.NativeFieldInfoPtr_user));
                nint num = *(nint*)(void*)intPtr;
                global::Il2CppLorsalio.IGraphUser result;
                if (!(num != global::System.IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IGraphUser>(num);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores zero, and any other value stores its native pointer
                // through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.DoOnEnterDisplayClass.NativeFieldInfoPtr_user)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Resolves the outer class by assembly file name, namespace and class name, then resolves
    /// every field and method handle against it. The nested classes look themselves up relative to
    /// this same pointer.
    /// </summary>
    static ApplicationStateOpenUIContainer()
    {
        // The assembly, namespace and class strings must match the native metadata exactly, or the
        // class pointer is not found and every lookup below depends on it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateOpenUIContainer");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr);
        global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_containerIdentifier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, "m_containerIdentifier");
        global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_playScreenTransition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, "m_playScreenTransition");
        global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_transitionOverrideContainer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, "m_transitionOverrideContainer");
        global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_queueScreenTransitionIfAlreadyActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, "m_queueScreenTransitionIfAlreadyActive");
        global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_closeContainers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, "m_closeContainers");
        // Every method handle here is looked up by token. Each token must match the method its
        // field name describes.
        global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_Boolean_UIContainerIdentifier_Boolean_IReadOnlyList_1_UIContainerIdentifier_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, 100665064);
        global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, 100665065);
        global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, 100665066);
        global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeMethodInfoPtr_CloseContainers_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, 100665067);
        global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeMethodInfoPtr_OpenContainer_Private_Void_IGraphUser_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenUIContainer>.NativeClassPtr, 100665068);
    }

    /// <summary>
    /// Static entry point that hands a state machine, a state identifier and JSON text to the
    /// native factory. It returns the native result as an IFSMState wrapper, or null when the
    /// native side returns nothing.
    /// </summary>
    public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Three argument slots, in the native parameter order: machine, identifier, JSON text.
        void** ptr_2 = stackalloc void*[3];
        // The machine is passed with the nullable conversion, so a null fsm becomes a zero
        // pointer.
        ptr_2[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // FSMIdentifier is passed unboxed, as a pointer to its value data, so stateId must not be
        // null. The NotNull conversion throws before any native call is made.
        ptr_2[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        // The managed JSON string is converted into a native string before the call.
        ptr_2[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The factory is static, so the instance pointer is IntPtr.Zero. intPtr receives any
        // native exception.
        global::System.IntPtr intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, global::System.IntPtr.Zero, ptr_2, out intPtr);
        // The exception check runs before the return value is read, so a failing native factory
        // never yields a half-built result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr_2 = intPtr_;
        global::Il2CppLorsalio.IFSMState result;
        // A zero return pointer becomes null. For example, if the native factory returns nothing,
        // the caller gets null rather than a wrapper.
        if (!(intPtr_2 != global::System.IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            // A non-zero return is wrapped through the pool as the IFSMState interface type.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(intPtr_2);
        }
        return result;
    }

    /// <summary>
    /// Override of the base state's entry hook. It forwards the user and the change action to the
    /// native implementation.
    /// </summary>
    public override unsafe void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr_2 = stackalloc void*[2];
        // Both arguments use the nullable conversion, so null user or action values reach native
        // code as zero pointers.
        ptr_2[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr_2[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native type, so a native subclass override runs instead of this class's own method.
        global::System.IntPtr intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_2, out intPtr);
        // Any native exception from the entry logic is rethrown here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method of the same name with no arguments. Whatever it closes must come
    /// from the state's own fields, since nothing is passed in.
    /// </summary>
    public unsafe void CloseContainers()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr_2 = null;
        // A null argument array is passed because the native method takes no parameters.
        global::System.IntPtr intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeMethodInfoPtr_CloseContainers_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a single graph user to the native method of the same name and rethrows any native
    /// exception.
    /// </summary>
    public unsafe void OpenContainer(global::Il2CppLorsalio.IGraphUser user)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        void** ptr_2 = stackalloc void*[1];
        // A null user is mapped explicitly to a null native pointer, so the call still goes
        // through with an empty argument.
        ptr_2[0] = ((user == null) ? null : ((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user)));
        global::System.IntPtr intPtr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeMethodInfoPtr_OpenContainer_Private_Void_IGraphUser_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native state object. Instances of this class are only built around objects
    /// that already exist, since no parameterless constructor is defined here.
    /// </summary>
    public ApplicationStateOpenUIContainer(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike JSONCtorArgs.Container, which is a string, this field holds a UIContainerIdentifier
    /// object reference.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UIContainerIdentifier m_containerIdentifier
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_containerIdentifier));
            nint num = *(nint*)(void*)intPtr;
            global::Il2CppLorsalio.UIContainerIdentifier result;
            // A zero pointer reads as null, and any other value is wrapped through the object
            // pool.
            if (!(num != global::System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UIContainerIdentifier>(num);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier. A null value clears the reference.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_containerIdentifier)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag. Any non-zero byte reads as true, and writes store exactly 1 or 0.
    /// </summary>
    public unsafe bool m_playScreenTransition
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_playScreenTransition));
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_playScreenTransition)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Second identifier reference, with the same null mapping and write-barrier store as
    /// m_containerIdentifier.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UIContainerIdentifier m_transitionOverrideContainer
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_transitionOverrideContainer));
            nint num = *(nint*)(void*)intPtr;
            global::Il2CppLorsalio.UIContainerIdentifier result;
            if (!(num != global::System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UIContainerIdentifier>(num);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_transitionOverrideContainer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag, handled the same way as m_playScreenTransition.
    /// </summary>
    public unsafe bool m_queueScreenTransitionIfAlreadyActive
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_queueScreenTransitionIfAlreadyActive));
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_queueScreenTransitionIfAlreadyActive)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Read-only list of identifiers, unlike the string List in JSONCtorArgs.CloseContainers. The
    /// pool wraps the native object as the interface type IReadOnlyList.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppLorsalio.UIContainerIdentifier> m_closeContainers
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_closeContainers));
            nint num = *(nint*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppLorsalio.UIContainerIdentifier> result;
            if (!(num != global::System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                // The wrapper is requested as the interface type, so callers see only the
                // read-only list surface.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppLorsalio.UIContainerIdentifier>>(num);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter accepts any non-null IReadOnlyList wrapper and stores its native pointer.
            // Null stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ApplicationStateOpenUIContainer.NativeFieldInfoPtr_m_closeContainers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
