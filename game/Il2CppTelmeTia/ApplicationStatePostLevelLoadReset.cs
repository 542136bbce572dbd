/*
 * Exposes the native ApplicationStatePostLevelLoadReset state as a managed class: its
 * construction, its entry method, two per-level replacement steps, and four fields holding
 * SystemRef handles to the level, data and procedural-mesh managers. The static constructor
 * resolves the native class, finds the four fields by name and the five methods by token, and
 * every later access goes through those handles. The field properties read and write the native
 * object's memory directly at the offset the runtime reports. The methods marshal their arguments
 * into a pointer array for il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationStatePostLevelLoadReset : FSMState
    {
        /// <summary>
        /// Native field handles; each property converts one into a byte offset on every access
        /// rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_procMeshPlacementManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_procMeshUpdaterRef;

        /// <summary>
        /// Native method handles, set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceMeshPools_Private_Void_LevelManager_LevelManagerLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceCameraManager_Private_Void_LevelManager_LevelManagerLevel_0;

        /// <summary>
        /// Reads and writes the native field in place, so a value set here is what the native state
        /// code sees, and the reverse.
        /// </summary>
        public unsafe SystemRef<LevelManager>? m_levelManagerRef
        {
            get
            {
                // Adds the field's runtime offset to the object's native address and reads the
                // reference stored there; for example, with the object at address A and an offset
                // of 16, the read happens at A + 16.
                nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStatePostLevelLoadReset.NativeFieldInfoPtr_m_levelManagerRef));
                // A zero reference reads as null; otherwise the pool returns the managed wrapper
                // for that native SystemRef.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SystemRef<LevelManager>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier helper instead of a plain pointer write, so the
                // garbage collector learns about the new reference; assigning null stores zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStatePostLevelLoadReset.NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SystemRef<DataManager>? m_dataManagerRef
        {
            get
            {
                // The same offset read as m_levelManagerRef, applied to the data manager field.
                nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStatePostLevelLoadReset.NativeFieldInfoPtr_m_dataManagerRef));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SystemRef<DataManager>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also goes through the write barrier; a plain store here could leave the
                // collector unaware of the new SystemRef.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStatePostLevelLoadReset.NativeFieldInfoPtr_m_dataManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SystemRef<ProceduralMesh_PlacementManager>? m_procMeshPlacementManagerRef
        {
            get
            {
                nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStatePostLevelLoadReset.NativeFieldInfoPtr_m_procMeshPlacementManagerRef));
                // An empty placement-manager field reads as null.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SystemRef<ProceduralMesh_PlacementManager>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is written as a zero pointer through the barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStatePostLevelLoadReset.NativeFieldInfoPtr_m_procMeshPlacementManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SystemRef<ProcMeshPlacementUpdater>? m_procMeshUpdaterRef
        {
            get
            {
                nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStatePostLevelLoadReset.NativeFieldInfoPtr_m_procMeshUpdaterRef));
                // An empty updater field reads as null, as the other three fields do.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SystemRef<ProcMeshPlacementUpdater>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-backed store as the other three setters.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStatePostLevelLoadReset.NativeFieldInfoPtr_m_procMeshUpdaterRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native object, then invokes the public native constructor on it with the
        /// state machine and identifier.
        /// </summary>
        public unsafe ApplicationStatePostLevelLoadReset(FiniteStateMachine fsm, FSMIdentifier stateId)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier's value data is passed by pointer, which requires a non-null boxed
            // stateId.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe static IFSMState? ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            // jsonCtorArgs becomes a native string so the native factory can read it.
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the factory yields no object; otherwise it returns a pooled
            // managed wrapper.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr);
        }

        public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            // Checks that this wrapper still has a native object before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Dispatches virtually on the runtime class, unlike ReplaceMeshPools and
            // ReplaceCameraManager below, which call their handles directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes levelManager and level to the native ReplaceMeshPools on this instance; a null
        /// argument becomes a zero pointer, and nothing is returned.
        /// </summary>
        public unsafe void ReplaceMeshPools(LevelManager levelManager, LevelManagerLevel level)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(level);
            // Called non-virtually with this object as the instance, so the native method of this
            // exact class runs.
            IL2CPP.il2cpp_runtime_invoke(ApplicationStatePostLevelLoadReset.NativeMethodInfoPtr_ReplaceMeshPools_Private_Void_LevelManager_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same argument layout as ReplaceMeshPools, for the native camera-manager
        /// replacement step.
        /// </summary>
        public unsafe void ReplaceCameraManager(LevelManager levelManager, LevelManagerLevel level)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(level);
            IL2CPP.il2cpp_runtime_invoke(ApplicationStatePostLevelLoadReset.NativeMethodInfoPtr_ReplaceCameraManager_Private_Void_LevelManager_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns a native exception from the call into a managed throw; without this check the
            // out value would be ignored and the caller would carry on.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ApplicationStatePostLevelLoadReset()
        {
            Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStatePostLevelLoadReset");
            // Native static initialisation has to finish before fields and methods are resolved
            // against the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr, "m_levelManagerRef");
            NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr, "m_dataManagerRef");
            NativeFieldInfoPtr_m_procMeshPlacementManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr, "m_procMeshPlacementManagerRef");
            NativeFieldInfoPtr_m_procMeshUpdaterRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr, "m_procMeshUpdaterRef");
            // Methods are found by token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr, 100665269u);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr, 100665270u);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr, 100665271u);
            NativeMethodInfoPtr_ReplaceMeshPools_Private_Void_LevelManager_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr, 100665272u);
            NativeMethodInfoPtr_ReplaceCameraManager_Private_Void_LevelManager_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePostLevelLoadReset>.NativeClassPtr, 100665273u);
        }

        /// <summary>
        /// Wraps an existing native object; the allocating constructor and the object pool both
        /// create instances of this class this way.
        /// </summary>
        public ApplicationStatePostLevelLoadReset(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
