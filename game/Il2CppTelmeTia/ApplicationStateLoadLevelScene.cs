/*
 * Gives managed code access to a native IL2CPP state class by forwarding each constructor, method
 * and field access into the IL2CPP runtime. Each type's static constructor resolves its native
 * class once and caches field and method handles, and every wrapper member then works from those
 * cached pointers. Calls pack their arguments into a stack array of pointers, invoke through
 * il2cpp_runtime_invoke, turn any returned native exception into a managed one, and wrap returned
 * object pointers through Il2CppObjectPool. Two nested types mirror the level-loading enumerator:
 * one holds a level manager and a scene GUID read by a predicate, the other holds the enumerator's
 * step counter, current value and locals.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2CppTelmeTia;

/// <summary>
/// Each wrapper holds only a native object pointer, and all state lives in the native object. The
/// public constructors allocate and construct a fresh native object, while the IntPtr constructor
/// adopts one that already exists.
/// </summary>
public class ApplicationStateLoadLevelScene : global::Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Argument holder with a single native string field, EventId, which is read and written
    /// directly at its native offset.
    /// </summary>
    [global::System.Serializable]
    public class JSONCtorArgs : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Chaining to the IntPtr constructor first allocates a raw native object and binds it to
        /// this wrapper. The body then runs the native parameterless constructor on that object,
        /// and a null argument array is valid because the call takes no parameters.
        /// </summary>
        public unsafe JSONCtorArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoadLevelScene.JSONCtorArgs>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // A non-zero exc means the native constructor threw, and it is rethrown here as a
            // managed exception, so a constructor that returns normally has finished native
            // construction.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// Il2CppObjectPool uses this when it wraps pointers returned from native calls.
        /// </summary>
        public JSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get copies the native string into a new managed string, and each set allocates a
        /// new native string. Repeated access therefore converts the value every time, and nothing
        /// is cached on the managed side.
        /// </summary>
        public unsafe string EventId
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, which is
                // looked up on each access from the cached field handle. For example, base 0x1000
                // and offset 0x10 give 0x1010, and the string pointer stored there is
                // dereferenced.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene.JSONCtorArgs.NativeFieldInfoPtr_EventId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            [param: In]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a raw pointer write, so
                // the runtime's garbage collector is told about the new reference held in the
                // field.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene.JSONCtorArgs.NativeFieldInfoPtr_EventId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field handle for EventId, set once in the static constructor and used only to
        /// fetch the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested class is found by name inside the outer class pointer stored in
        /// Il2CppClassPointerStore, so the outer class pointer must already be present when this
        /// runs.
        /// </summary>
        static JSONCtorArgs()
        {
            Il2CppClassPointerStore<ApplicationStateLoadLevelScene.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr, "JSONCtorArgs");
            // il2cpp_runtime_class_init runs the native class initializer before any field or
            // method handle is fetched or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadLevelScene.JSONCtorArgs>.NativeClassPtr);
            ApplicationStateLoadLevelScene.JSONCtorArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelScene.JSONCtorArgs>.NativeClassPtr, "EventId");
            ApplicationStateLoadLevelScene.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene.JSONCtorArgs>.NativeClassPtr, 100665255);
        }
    }

    /// <summary>
    /// The native constructor takes three arguments, packed into a three-slot stack array. fsm and
    /// stateEvent pass their object pointers, which are zero for null.
    /// </summary>
    public unsafe ApplicationStateLoadLevelScene(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, global::Il2CppTelmeTia.ApplicationStateEvent stateEvent) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr))
    {
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr + 1 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(ptr + 2 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
        IntPtr exc;
        // The native object was already allocated by the chained constructor, so this call only
        // runs the native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory. IntPtr.Zero is passed as the instance because there is no receiver.
    /// jsonCtorArgs is copied into a new native string and stateId is unboxed, in the same way as
    /// the constructor.
    /// </summary>
    public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr + 1 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(ptr + 2 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr exc;
        IntPtr i = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result comes back as null. Any other pointer is wrapped as IFSMState through the
        // pool, whatever its concrete native class.
        return (i == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(i);
    }

    /// <summary>
    /// The native method is virtual, so il2cpp_object_get_virtual_method resolves it against this
    /// object's actual native class. An override in a native subclass then runs instead of the base
    /// implementation.
    /// </summary>
    public override unsafe void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
        // The result is discarded. The call throws early if this wrapper has no native pointer,
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        *(ptr + 1 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr exc;
        // user and action may be null and are passed as zero pointers, so any null checks are up
        // to the native method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateLoadLevelScene.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native level-loading routine and returns its enumerator without advancing it. The
    /// caller has to call MoveNext repeatedly to drive it.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.IEnumerator LoadLevel(global::Il2CppLorsalio.IGraphUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr exc;
        // With a single argument, the address of the local pointer serves as a one-element
        // argument array.
        IntPtr i = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene.NativeMethodInfoPtr_LoadLevel_Private_IEnumerator_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result maps to null. Otherwise the pointer is wrapped as the IL2CPP
        // non-generic IEnumerator interface.
        return (i == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(i);
    }

    /// <summary>
    /// Forwards to the native PublishMessage with user as its only argument and returns nothing.
    /// Any exception it raises surfaces here.
    /// </summary>
    public unsafe void PublishMessage(global::Il2CppLorsalio.IGraphUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene.NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native state object without constructing it.
    /// </summary>
    public ApplicationStateLoadLevelScene(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field read at its native offset. A zero pointer reads as null, and any other value
    /// is wrapped through the pool.
    /// </summary>
    public unsafe ApplicationStateEvent m_stateEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene.NativeFieldInfoPtr_m_stateEvent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ApplicationStateEvent>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer. The write barrier keeps the collector aware of
            // the stored reference.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene.NativeFieldInfoPtr_m_stateEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SystemRef over MissionManager. Reads and writes follow the same offset, null and
    /// write-barrier rules as m_stateEvent.
    /// </summary>
    public unsafe global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.MissionManager> m_missionManagerRef
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene.NativeFieldInfoPtr_m_missionManagerRef);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MissionManager>>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene.NativeFieldInfoPtr_m_missionManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cached native handles for the fields and methods of the outer class. Each is written once by
    /// the static constructor below, and wrapper members only read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_stateEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLevel_Private_IEnumerator_IGraphUser_0;

    private static readonly IntPtr NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

    /// <summary>
    /// Finds the native class by assembly file, namespace and name, initializes it, then resolves
    /// fields by name and methods by metadata token.
    /// </summary>
    static ApplicationStateLoadLevelScene()
    {
        Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadLevelScene");
        // Class initialization runs before handle lookup, so the native static state is ready
        // before any wrapper call can use the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr);
        ApplicationStateLoadLevelScene.NativeFieldInfoPtr_m_stateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr, "m_stateEvent");
        ApplicationStateLoadLevelScene.NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr, "m_missionManagerRef");
        ApplicationStateLoadLevelScene.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr, 100665250);
        ApplicationStateLoadLevelScene.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr, 100665251);
        ApplicationStateLoadLevelScene.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr, 100665252);
        ApplicationStateLoadLevelScene.NativeMethodInfoPtr_LoadLevel_Private_IEnumerator_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr, 100665253);
        ApplicationStateLoadLevelScene.NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr, 100665254);
    }

    /// <summary>
    /// Holds two values, a level manager and a scene definition GUID string. The predicate
    /// _LoadLevel_b__0 works on them, and the enumerator keeps an instance in its __8__1 field.
    /// </summary>
    public sealed class __c__DisplayClass6_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and runs the native parameterless constructor, following the same pattern as
        /// JSONCtorArgs.
        /// </summary>
        public unsafe __c__DisplayClass6_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoadLevelScene.__c__DisplayClass6_0>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native predicate on this holder. What it tests depends on levelManager and
        /// sceneDefinitionGUID as set on this object.
        /// </summary>
        public unsafe bool _LoadLevel_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exc;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene.__c__DisplayClass6_0.NativeMethodInfoPtr__LoadLevel_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed from il2cpp_runtime_invoke, so the box is unboxed
            // to a pointer and the bool is read from it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(i);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field. It reads as null when the native pointer is zero and is written with a
        /// write barrier.
        /// </summary>
        public unsafe LevelManager levelManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene.__c__DisplayClass6_0.NativeFieldInfoPtr_levelManager);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelManager>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene.__c__DisplayClass6_0.NativeFieldInfoPtr_levelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Each get copies the native string into a managed string, and each set
        /// allocates a new native string.
        /// </summary>
        public unsafe string sceneDefinitionGUID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene.__c__DisplayClass6_0.NativeFieldInfoPtr_sceneDefinitionGUID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            [param: In]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene.__c__DisplayClass6_0.NativeFieldInfoPtr_sceneDefinitionGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_levelManager;

        private static readonly IntPtr NativeFieldInfoPtr_sceneDefinitionGUID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadLevel_b__0_Internal_Boolean_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer, then fetches its two field
        /// handles and two method handles.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            // The native nested name contains angle brackets, which a C# identifier cannot
            // contain, so the managed class name differs from the name looked up here.
            Il2CppClassPointerStore<ApplicationStateLoadLevelScene.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadLevelScene.__c__DisplayClass6_0>.NativeClassPtr);
            ApplicationStateLoadLevelScene.__c__DisplayClass6_0.NativeFieldInfoPtr_levelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelScene.__c__DisplayClass6_0>.NativeClassPtr, "levelManager");
            ApplicationStateLoadLevelScene.__c__DisplayClass6_0.NativeFieldInfoPtr_sceneDefinitionGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelScene.__c__DisplayClass6_0>.NativeClassPtr, "sceneDefinitionGUID");
            ApplicationStateLoadLevelScene.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene.__c__DisplayClass6_0>.NativeClassPtr, 100665256);
            ApplicationStateLoadLevelScene.__c__DisplayClass6_0.NativeMethodInfoPtr__LoadLevel_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene.__c__DisplayClass6_0>.NativeClassPtr, 100665257);
        }
    }

    /// <summary>
    /// Mirrors a native enumerator object. Its fields hold the step counter, the current yielded
    /// value, the user argument, the owning state, the predicate holder and a level-definition
    /// local.
    /// </summary>
    public sealed class _LoadLevel_d__6 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit IDisposable implementation, which ends the enumerator
        /// early if called before it finishes.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each call advances the native routine by one step. It returns true while there is a new
        /// Current value and false once the routine has finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exc;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result arrives boxed, so it is unboxed and dereferenced in the same way as
            // the predicate result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(i);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator interface. It reads the same native
        /// value as the non-generic Current, wrapped as an IL2CPP object or null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr exc;
                IntPtr i = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (i == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(i);
            }
        }

        /// <summary>
        /// Forwards to the native explicit Reset implementation. Whatever that method does,
        /// including throwing, shows up here as a managed exception.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current as seen through the non-generic IEnumerator interface, invoked natively and
        /// wrapped through the pool.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr exc;
                IntPtr i = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (i == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(i);
            }
        }

        public _LoadLevel_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Step counter of the routine, which MoveNext uses to decide where to resume. Writing it
        /// directly changes which step runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            // The setter is a plain int store with no write barrier, because the field holds no
            // object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value most recently yielded by the routine, which the Current properties return.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The user argument the routine was started with, stored so that later steps can reach it.
        /// </summary>
        public unsafe global::Il2CppLorsalio.IGraphUser user
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr_user);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.IGraphUser>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The state object that owns this routine, giving later steps access to its fields such as
        /// m_stateEvent.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.ApplicationStateLoadLevelScene __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.ApplicationStateLoadLevelScene>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate holder shared with _LoadLevel_b__0, so values written to it by the routine are
        /// the ones the predicate sees.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.ApplicationStateLoadLevelScene.__c__DisplayClass6_0 __8__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___8__1);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.ApplicationStateLoadLevelScene.__c__DisplayClass6_0>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Level definition kept between steps of the routine. It reads as null until the routine
        /// has stored one.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.GameplayLevelDefinition _sceneDefinition_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr__sceneDefinition_5__2);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.GameplayLevelDefinition>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr__sceneDefinition_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_user;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__sceneDefinition_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the enumerator class nested in the outer class, initializes it, then caches six
        /// field handles and six method handles.
        /// </summary>
        static _LoadLevel_d__6()
        {
            // The native name is looked up with angle brackets included, which the managed class
            // name cannot contain.
            Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoadLevelScene>.NativeClassPtr, "<LoadLevel>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr);
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, "<>1__state");
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, "<>2__current");
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, "user");
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, "<>4__this");
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, "<>8__1");
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeFieldInfoPtr__sceneDefinition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, "<sceneDefinition>5__2");
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, 100665258);
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, 100665259);
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, 100665260);
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, 100665261);
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, 100665262);
            ApplicationStateLoadLevelScene._LoadLevel_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelScene._LoadLevel_d__6>.NativeClassPtr, 100665263);
        }
    }
}
