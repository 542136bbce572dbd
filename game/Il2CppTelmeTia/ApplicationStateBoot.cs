/*
 * Exposes the native ApplicationStateBoot state class from Game.Runtime.dll to managed code, so
 * callers can create it, enter it and read or set its scene name. The static constructor resolves
 * the native class, field and method handles once. Each member then packs its arguments into a
 * stack array of native pointers and calls il2cpp_runtime_invoke with the matching handle. A
 * native exception is raised again as a managed one. The nested JSONCtorArgs class wraps a native
 * object that carries a SceneName string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationStateBoot : Il2CppLorsalio.FSMState
    {
        /// <summary>
        /// Field handle for m_sceneName. The property looks up the byte offset from this handle on
        /// every access instead of storing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_sceneName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// Runs before any member is used. It registers the native class pointer for this type and
        /// forces the native class's static initialisation. Then it resolves the field by name and
        /// the three methods by metadata token. The names and tokens must match the loaded assembly
        /// for these handles to be usable.
        /// </summary>
        static ApplicationStateBoot() {
            Il2CppClassPointerStore<ApplicationStateBoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateBoot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateBoot>.NativeClassPtr);
            NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateBoot>.NativeClassPtr, "m_sceneName");
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateBoot>.NativeClassPtr, 100664891);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateBoot>.NativeClassPtr, 100664892);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateBoot>.NativeClassPtr, 100664893);
        }
        
        /// <summary>
        /// First allocates a blank native object through the pointer constructor below. Then it
        /// runs the native constructor on that object. The three arguments go in the declared order
        /// fsm, stateName, sceneName, and both strings are converted to native strings first.
        /// </summary>
        public unsafe ApplicationStateBoot(Il2CppLorsalio.FiniteStateMachine fsm, string stateName, string sceneName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateBoot>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(IntPtr*)((long)intPtr + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(stateName);
            *(IntPtr*)((long)intPtr + (long)2 * (long)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_String_0, base.Pointer, (void**)intPtr, out var ___exception_ptr);
            // A non-zero native exception pointer becomes a managed exception here, so a failing
            // native constructor throws from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// This is a static native call, so the instance argument is IntPtr.Zero. transitionId is a
        /// wrapped value type, so it is unboxed and the pointer to its raw data is passed.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(IntPtr*)((long)intPtr + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(transitionId.Pointer);
            *(IntPtr*)((long)intPtr + (long)2 * (long)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            IntPtr value = intPtr2;
            // A zero native result becomes null. Any other result is wrapped through the object
            // pool as an IFSMState.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(value);
        }
        
        /// <summary>
        /// Resolves the override for this object's actual native class before invoking. A native
        /// subclass's DoOnEnter therefore runs, not only the method behind the stored handle.
        /// </summary>
        public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(user);
            *(IntPtr*)((long)intPtr + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), base.Pointer, (void**)intPtr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors use this as their allocation step.
        /// </summary>
        public ApplicationStateBoot(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Both accessors work directly on native memory at base.Pointer plus the field offset, so
        /// there is no managed copy to keep in sync.
        /// </summary>
        public unsafe string m_sceneName
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Stores through the write-barrier stub so the native garbage collector sees the
                // new string reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Wraps the nested native JSONCtorArgs class, whose only exposed member is the SceneName
        /// string field.
        /// </summary>
        [global::System.Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_SceneName;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the nested class through the outer class pointer, which makes
            /// ApplicationStateBoot's static constructor run first.
            /// </summary>
            static JSONCtorArgs() {
                Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateBoot>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "SceneName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664894);
            }
            
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                // The native constructor takes no parameters, so the argument array passed is
                // null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
            
            public JSONCtorArgs(IntPtr pointer) : base(pointer) {
            }
            
            public unsafe string SceneName
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    // Like m_sceneName, this writes the native string through the write-barrier
                    // stub and not as a plain pointer store.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
