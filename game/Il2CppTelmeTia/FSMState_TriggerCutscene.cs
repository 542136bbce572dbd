/*
 * Wraps a native IL2CPP cutscene trigger state so managed code can call its methods and read or
 * write its fields in native memory. Each static constructor resolves its class, fields and
 * methods once into cached handles, and every member of that class goes through those handles, so
 * this lookup must succeed before anything else is used. Calls pack their arguments into a stack
 * array, invoke through the runtime and rethrow any native exception as a managed one. Field
 * properties find their address from the object pointer plus the field offset on each access. A
 * nested class wraps the constructor-argument object in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppLorsalio;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia
{
    public class FSMState_TriggerCutscene : FSMState_Trigger
    {
        /// <summary>
        /// Fills the cached class, field and method handles that the members below pass to the
        /// runtime; a missing name or token here leaves a handle that later calls depend on.
        /// </summary>
        static FSMState_TriggerCutscene()
        {
            Il2CppClassPointerStore<FSMState_TriggerCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMState_TriggerCutscene");
            // Runs the native class initializer so that native static state exists before any
            // method is invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState_TriggerCutscene>.NativeClassPtr);
            FSMState_TriggerCutscene.NativeFieldInfoPtr_m_cutsceneTriggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState_TriggerCutscene>.NativeClassPtr, "m_cutsceneTriggerType");
            FSMState_TriggerCutscene.NativeFieldInfoPtr_m_preloadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState_TriggerCutscene>.NativeClassPtr, "m_preloadOnly");
            FSMState_TriggerCutscene.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_CutsceneTriggerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_TriggerCutscene>.NativeClassPtr, 100672324);
            FSMState_TriggerCutscene.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_TriggerCutscene>.NativeClassPtr, 100672325);
            FSMState_TriggerCutscene.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_TriggerCutscene>.NativeClassPtr, 100672326);
        }

        /// <summary>
        /// Static native call, so the instance argument is zero; a zero result means the native
        /// method returned null, and any other pointer is wrapped from the object pool.
        /// </summary>
        public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            // The array holds one pointer per native parameter, in declaration order, and lives
            // only for this call.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fsm);
            // The identifier is a value type, so the runtime expects a pointer to its unboxed data
            // rather than to the boxed object; a null wrapper throws here instead of passing zero.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)transitionId));
            // The managed string is copied into a new native string; null stays a zero pointer.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr callException;
            nint num = IL2CPP.il2cpp_runtime_invoke(FSMState_TriggerCutscene.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out callException);
            Il2CppException.RaiseExceptionIfNecessary(callException);
            return num == nint.Zero ? null : Il2CppObjectPool.Get<IFSMState>(num);
        }

        public override unsafe void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
        {
            // The result is discarded, so this call only checks that the wrapper still holds a
            // native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The method is resolved against the native object's own class, so an override in a
            // native subclass runs rather than this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSMState_TriggerCutscene.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // A non-zero exception pointer from the call is turned into a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FSMState_TriggerCutscene(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CutsceneTriggerType m_cutsceneTriggerType
        {
            get
            {
                // Reads the enum straight from native memory at this object's field offset;
                // nothing is cached, so native-side changes are seen at once.
                return *(CutsceneTriggerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FSMState_TriggerCutscene.NativeFieldInfoPtr_m_cutsceneTriggerType));
            }
            set
            {
                *(CutsceneTriggerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FSMState_TriggerCutscene.NativeFieldInfoPtr_m_cutsceneTriggerType)) = value;
            }
        }

        public unsafe bool m_preloadOnly
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FSMState_TriggerCutscene.NativeFieldInfoPtr_m_preloadOnly));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FSMState_TriggerCutscene.NativeFieldInfoPtr_m_preloadOnly)) = value;
            }
        }

        /// <summary>
        /// Field and method handles stay zero until the static constructor fills them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_cutsceneTriggerType;

        private static readonly nint NativeFieldInfoPtr_m_preloadOnly;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_CutsceneTriggerType_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        public class JSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
        {
            static JSONCtorArgs()
            {
                // The nested type is found through the outer class's handle, so that handle must
                // already be set for this lookup to work.
                Il2CppClassPointerStore<FSMState_TriggerCutscene.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMState_TriggerCutscene>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState_TriggerCutscene.JSONCtorArgs>.NativeClassPtr);
                FSMState_TriggerCutscene.JSONCtorArgs.NativeFieldInfoPtr_CutsceneTriggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState_TriggerCutscene.JSONCtorArgs>.NativeClassPtr, "CutsceneTriggerType");
                FSMState_TriggerCutscene.JSONCtorArgs.NativeFieldInfoPtr_PreloadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState_TriggerCutscene.JSONCtorArgs>.NativeClassPtr, "PreloadOnly");
                FSMState_TriggerCutscene.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_TriggerCutscene.JSONCtorArgs>.NativeClassPtr, 100672327);
            }

            /// <summary>
            /// The native object is allocated first through the pointer constructor, then its
            /// parameterless native constructor runs; without the invoke its fields would keep
            /// their zeroed defaults.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMState_TriggerCutscene.JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FSMState_TriggerCutscene.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string CutsceneTriggerType
            {
                get
                {
                    // The field holds a native string pointer that is converted to a new managed
                    // string on each read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FSMState_TriggerCutscene.JSONCtorArgs.NativeFieldInfoPtr_CutsceneTriggerType)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference into a native object goes through the write-barrier stub
                    // so the native garbage collector learns of the new reference; a plain pointer
                    // write would skip that.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FSMState_TriggerCutscene.JSONCtorArgs.NativeFieldInfoPtr_CutsceneTriggerType)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe bool PreloadOnly
            {
                get
                {
                    // A plain value field, so it is read and written directly with no barrier.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FSMState_TriggerCutscene.JSONCtorArgs.NativeFieldInfoPtr_PreloadOnly));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FSMState_TriggerCutscene.JSONCtorArgs.NativeFieldInfoPtr_PreloadOnly)) = value;
                }
            }

            private static readonly nint NativeFieldInfoPtr_CutsceneTriggerType;

            private static readonly nint NativeFieldInfoPtr_PreloadOnly;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
