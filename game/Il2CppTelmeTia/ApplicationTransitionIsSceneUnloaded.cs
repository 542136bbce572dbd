/*
 * Gives managed code access to a native FSM transition type and its nested constructor-arguments
 * type. The static constructor resolves the class, its field handles and its method handles once.
 * Members then reach native memory through those handles, so that constructor must finish before
 * any member is used. ConstructInstance packs its arguments into a native argument array, calls
 * the native static factory and wraps the object it returns. The IntPtr constructor only wraps an
 * object that already exists. Reference-typed fields are stored through a write barrier, while the
 * two bool fields are written directly.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationTransitionIsSceneUnloaded : Il2CppLorsalio.FSMTransition
    {
        
        /// <summary>
        /// These handles are assigned once, in the static constructor, and are read-only after
        /// that; each property access passes its field handle to il2cpp_field_get_offset again
        /// instead of keeping the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_appRef;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_sceneName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_useAppStorage;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isAddressable;
        
        /// <summary>
        /// Method handles are found by metadata token, not by name, so each overload gets its own
        /// distinct entry.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_String_Boolean_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetStorage_Private_Boolean_IGraphUser_byref_IGraphStorage_0;
        
        /// <summary>
        /// Order matters here: the class pointer is stored first because every field and method
        /// lookup below passes it in.
        /// </summary>
        static ApplicationTransitionIsSceneUnloaded()
        {
            // The class is looked up by assembly file, namespace and type name; the result is kept
            // in the shared per-type pointer store that the rest of the file reads.
            Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionIsSceneUnloaded");
            // Runs the native class initializer before any field offset or method handle of this
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded>.NativeClassPtr);
            ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded>.NativeClassPtr, "m_appRef");
            ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded>.NativeClassPtr, "m_sceneName");
            ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_useAppStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded>.NativeClassPtr, "m_useAppStorage");
            ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_isAddressable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded>.NativeClassPtr, "m_isAddressable");
            // Tokens are matched inside the class just resolved, so a token that is not in that
            // class gives no usable handle.
            ApplicationTransitionIsSceneUnloaded.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded>.NativeClassPtr, 100665465);
            ApplicationTransitionIsSceneUnloaded.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded>.NativeClassPtr, 100665466);
            ApplicationTransitionIsSceneUnloaded.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded>.NativeClassPtr, 100665467);
            ApplicationTransitionIsSceneUnloaded.NativeMethodInfoPtr_TryGetStorage_Private_Boolean_IGraphUser_byref_IGraphStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded>.NativeClassPtr, 100665468);
        }
        
        /// <summary>
        /// Calls the native static factory with the state machine, the transition identifier and a
        /// JSON argument string, and returns the native result as a wrapped transition, or null.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr intPtr;
            // One pointer-sized slot per parameter, at ptr plus i times sizeof(IntPtr); on a
            // 64-bit process slot 2 begins 16 bytes in. The identifier is a value type, so its
            // boxed wrapper is unboxed and a pointer to the raw struct data is passed instead of
            // the box. Passing a null identifier throws through the NotNull conversion.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((ulong)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));

            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)2u * (ulong)unchecked((ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // The instance argument is IntPtr.Zero because the target method is static; any native
            // exception comes back through the out pointer rather than being thrown directly.
            var __result = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionIsSceneUnloaded.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the result is never
            // used after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = __result;
            // A zero return maps to null; otherwise the object pool supplies the wrapper for that
            // native address.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr2);
        }
        
        /// <summary>
        /// Only wraps an existing native object; no native constructor runs, so the object's fields
        /// keep whatever they already hold.
        /// </summary>
        public ApplicationTransitionIsSceneUnloaded(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppLorsalio.SystemRef<App> m_appRef
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset; the
                // NotNull conversion throws if this wrapper has no native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_appRef));
                // The field holds an object reference, so the stored pointer is read and a zero
                // pointer becomes null.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<App>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write-barrier stub rather than a raw store so the runtime's
                // garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_appRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string m_sceneName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_sceneName));
                // The field stores a pointer to a native string, which is turned into a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string, and then that reference
                // is stored through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe bool m_useAppStorage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_useAppStorage));
                // A bool field is read straight from its address, with no conversion.
                return *(bool*)((void*)intPtr);
            }
            // A plain store is enough here because a bool holds no object reference, so no write
            // barrier is involved.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_useAppStorage)) = value;
            }
        }
        
        /// <summary>
        /// Handled the same way as m_useAppStorage, at this field's own offset.
        /// </summary>
        public unsafe bool m_isAddressable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_isAddressable));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.NativeFieldInfoPtr_m_isAddressable)) = value;
            }
        }
        
        /// <summary>
        /// Nested native type with one string field and two bool fields, matching the types of the
        /// outer class's three settings fields.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            
            private static readonly System.IntPtr NativeFieldInfoPtr_SceneName;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_UseAppStorage;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_IsAddressable;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// The class pointer is found as a nested type inside the outer class's pointer, and it
            /// is set before its own fields and constructor are looked up.
            /// </summary>
            static JSONCtorArgs()
            {
                Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded.JSONCtorArgs>.NativeClassPtr);
                ApplicationTransitionIsSceneUnloaded.JSONCtorArgs.NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded.JSONCtorArgs>.NativeClassPtr, "SceneName");
                ApplicationTransitionIsSceneUnloaded.JSONCtorArgs.NativeFieldInfoPtr_UseAppStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded.JSONCtorArgs>.NativeClassPtr, "UseAppStorage");
                ApplicationTransitionIsSceneUnloaded.JSONCtorArgs.NativeFieldInfoPtr_IsAddressable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded.JSONCtorArgs>.NativeClassPtr, "IsAddressable");
                ApplicationTransitionIsSceneUnloaded.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded.JSONCtorArgs>.NativeClassPtr, 100665469);
            }
            
            /// <summary>
            /// Allocates a new native object, hands it to the IntPtr constructor to wrap, and then
            /// runs the native parameterless constructor on it.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionIsSceneUnloaded.JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The argument array is null because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionIsSceneUnloaded.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Same address, conversion and write-barrier pattern as m_sceneName, but on this
            /// nested object.
            /// </summary>
            public unsafe string SceneName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.JSONCtorArgs.NativeFieldInfoPtr_SceneName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.JSONCtorArgs.NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Direct byte read and write of a bool field, with no barrier needed.
            /// </summary>
            public unsafe bool UseAppStorage
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.JSONCtorArgs.NativeFieldInfoPtr_UseAppStorage));
                    return *(bool*)((void*)intPtr);
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.JSONCtorArgs.NativeFieldInfoPtr_UseAppStorage)) = value;
                }
            }
            
            public unsafe bool IsAddressable
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.JSONCtorArgs.NativeFieldInfoPtr_IsAddressable));
                    return *(bool*)((void*)intPtr);
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneUnloaded.JSONCtorArgs.NativeFieldInfoPtr_IsAddressable)) = value;
                }
            }
        }
    }
}
