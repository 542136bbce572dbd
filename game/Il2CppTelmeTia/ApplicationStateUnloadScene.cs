/*
 * Wraps a native game state that carries a scene name, exposing its constructor, static factory,
 * enter logic and the m_sceneName field to managed code. The static constructor resolves the
 * native class, the field handle and three method handles. The members then call into native code
 * through il2cpp_runtime_invoke and rethrow any reported exception as a managed one. Field access
 * adds the runtime field offset to the object's native address. A nested JSONCtorArgs type wraps a
 * native object with one SceneName string field and follows the same pattern.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    public class ApplicationStateUnloadScene : FSMState
    {
        /// <summary>
        /// Field handle whose runtime offset locates m_sceneName inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_sceneName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        static ApplicationStateUnloadScene()
        {
            Il2CppClassPointerStore<ApplicationStateUnloadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateUnloadScene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateUnloadScene>.NativeClassPtr);
            // The field is looked up by name and the methods below by metadata token; both lookups
            // need the class pointer resolved above.
            NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateUnloadScene>.NativeClassPtr, "m_sceneName");
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadScene>.NativeClassPtr, 100665202);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadScene>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadScene>.NativeClassPtr, 100665204);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor with fsm, stateName and
        /// sceneName in that order, after converting both managed strings to native strings.
        /// </summary>
        public unsafe ApplicationStateUnloadScene(FiniteStateMachine fsm, string stateName, string sceneName)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateUnloadScene>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3]
            {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fsm),
            IL2CPP.ManagedStringToIl2Cpp(stateName),
            IL2CPP.ManagedStringToIl2Cpp(sceneName)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws if the native constructor reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3]
            {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
            IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
            };
            // This is a static call, so no instance pointer is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns null for a null native result, otherwise a pooled wrapper for the returned
            // object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr2);
        }

        public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2]
            {
            IL2CPP.Il2CppObjectBaseToPtr(user),
            IL2CPP.Il2CppObjectBaseToPtr(action)
            };
            // Virtual dispatch happens on the native side: the handle is resolved against the
            // object's runtime class before the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a constructor; the allocating
        /// constructor above chains through here.
        /// </summary>
        public ApplicationStateUnloadScene(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_sceneName
        {
            get
            {
                // The slot address is the object address plus the field offset. For example,
                // offset 0x10 on an object at 0x1000 reads the string pointer stored at 0x1010,
                // which is then converted to a managed string.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write-barrier helper so the garbage collector learns of
                // the new string reference stored in the object.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_SceneName;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static JSONCtorArgs()
            {
                // The type is resolved as a nested type of the outer class, so it relies on the
                // outer class pointer already being set.
                Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateUnloadScene>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "SceneName");
                // Only the parameterless constructor is resolved for this type.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665205);
            }

            public unsafe JSONCtorArgs()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string SceneName
            {
                get
                {
                    // Uses the same offset-based read as m_sceneName, applied to this nested
                    // object's SceneName slot.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as m_sceneName, so the collector tracks
                    // the new string.
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
