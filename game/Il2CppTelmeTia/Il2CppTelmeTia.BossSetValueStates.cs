/*
 * Exposes two native boss state classes, BossState_SetValue and its subclass BossState_SetWorldY,
 * with their nested JSON argument classes, as managed wrappers over objects that live in the
 * IL2CPP runtime. Each static constructor resolves the native class pointer, initialises the
 * class, and caches field handles by name and method handles by metadata token, and every later
 * member works only through those cached handles. Constructors allocate the native object first,
 * bind this wrapper to it through the IntPtr constructor, then run the native constructor on it.
 * Properties read and write field memory in place, and methods forward their arguments through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Wraps a native effect state that carries two bool flags; BossState_SetWorldY derives from
    /// it, so both flags also exist on every BossState_SetWorldY object.
    /// </summary>
    public class BossState_SetValue : ActorState_Effect
    {
        /// <summary>
        /// Field handle for m_setOnEntry; the property asks the runtime for the field offset on
        /// every access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_setOnEntry;
        private static readonly IntPtr NativeFieldInfoPtr_m_setOnLeave;
        /// <summary>
        /// Handle of the protected native constructor that takes the machine, the state identifier
        /// and the argument object, found by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_SettableJSONCtorArgs_0;

        static BossState_SetValue()
        {
            // The class is looked up by assembly, namespace and class name; every handle below is
            // resolved against this pointer, so it has to be set first.
            Il2CppClassPointerStore<BossState_SetValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SetValue");
            // Runs the native class initialiser before any field or method handle of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_SetValue>.NativeClassPtr);
            // Fields are resolved by their native names, while the constructor below is resolved
            // by token.
            NativeFieldInfoPtr_m_setOnEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_SetValue>.NativeClassPtr, "m_setOnEntry");
            NativeFieldInfoPtr_m_setOnLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_SetValue>.NativeClassPtr, "m_setOnLeave");
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_SettableJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetValue>.NativeClassPtr, 100666382);
        }

        /// <summary>
        /// Allocates an uninitialised native object, lets the IntPtr constructor bind this wrapper
        /// to it, then runs the native constructor on that same object.
        /// </summary>
        public unsafe BossState_SetValue(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, BossState_SetValue.SettableJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_SetValue>.NativeClassPtr))
        {
            IntPtr ptr;
            // Three argument slots in native order: machine, identifier, argument object; the
            // array lives on the stack only for this call.
            IntPtr* il2cppMethodParams = stackalloc IntPtr[3];
            il2cppMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is passed as a pointer to its unboxed value data, so stateId goes
            // through the NotNull conversion and throws when null, unlike fsm and ctorArgs, which
            // use the plain conversion.
            il2cppMethodParams[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            il2cppMethodParams[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IntPtr il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_SettableJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out ptr);
            // A non-zero exception pointer from the call becomes a managed exception here, so a
            // failing native constructor surfaces as a throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// allocating constructor above relies on it, and BossState_SetWorldY's pointer constructor
        /// chains to it.
        /// </summary>
        public BossState_SetValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the bool directly in native memory at object pointer plus field offset;
        /// for an object at 0x1000 and an offset of 0x58, the flag byte sits at 0x1058.
        /// </summary>
        public unsafe bool m_setOnEntry
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setOnEntry));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setOnEntry)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as m_setOnEntry, but through the m_setOnLeave handle.
        /// </summary>
        public unsafe bool m_setOnLeave
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setOnLeave));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setOnLeave)) = value;
            }
        }

        /// <summary>
        /// Argument object for the state constructor; it adds two bool fields to the base argument
        /// class, and SetYJSONCtorArgs extends it further.
        /// </summary>
        [Serializable]
        public class SettableJSONCtorArgs : ActorState.BaseJSONCtorArgs
        {
            private static readonly IntPtr NativeFieldInfoPtr_SetOnEntry;
            private static readonly IntPtr NativeFieldInfoPtr_SetOnLeave;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static SettableJSONCtorArgs()
            {
                // Resolved as a nested type of the outer class, so this depends on
                // BossState_SetValue's native class pointer already being set.
                Il2CppClassPointerStore<SettableJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossState_SetValue>.NativeClassPtr, "SettableJSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettableJSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_SetOnEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettableJSONCtorArgs>.NativeClassPtr, "SetOnEntry");
                NativeFieldInfoPtr_SetOnLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettableJSONCtorArgs>.NativeClassPtr, "SetOnLeave");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettableJSONCtorArgs>.NativeClassPtr, 100666383);
            }

            /// <summary>
            /// Same allocate, wrap and construct sequence as the outer class, using the public
            /// parameterless native constructor.
            /// </summary>
            public unsafe SettableJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettableJSONCtorArgs>.NativeClassPtr))
            {
                IntPtr ptr;
                // The native constructor takes no arguments, so a null parameter array is passed
                // to the invoke.
                IntPtr* il2cppMethodParams = null;
                IntPtr il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public SettableJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A field of the argument object, separate in native memory from the state's own
            /// m_setOnEntry field.
            /// </summary>
            public unsafe bool SetOnEntry
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetOnEntry));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetOnEntry)) = value;
                }
            }

            /// <summary>
            /// Argument-object counterpart of m_setOnLeave, accessed in place the same way.
            /// </summary>
            public unsafe bool SetOnLeave
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetOnLeave));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetOnLeave)) = value;
                }
            }
        }
    }

    /// <summary>
    /// Subclass that inherits both flags and adds a float field, a static factory taking JSON text,
    /// and overrides of the enter and leave hooks.
    /// </summary>
    public class BossState_SetWorldY : Il2CppTelmeTia.BossState_SetValue
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_yValue;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_SetYJSONCtorArgs_0;
        /// <summary>
        /// Handle of the static factory; it is invoked with no target object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        static BossState_SetWorldY()
        {
            Il2CppClassPointerStore<BossState_SetWorldY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SetWorldY");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_SetWorldY>.NativeClassPtr);
            NativeFieldInfoPtr_m_yValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_SetWorldY>.NativeClassPtr, "m_yValue");
            // Each of the four method handles below is found by its own metadata token in this
            // class.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_SetYJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetWorldY>.NativeClassPtr, 100666384);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetWorldY>.NativeClassPtr, 100666385);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetWorldY>.NativeClassPtr, 100666386);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetWorldY>.NativeClassPtr, 100666387);
        }

        /// <summary>
        /// Mirrors the base class constructor but passes a SetYJSONCtorArgs; only the native
        /// constructor resolved for this class is invoked here, through this class's handle.
        /// </summary>
        public unsafe BossState_SetWorldY(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, BossState_SetWorldY.SetYJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_SetWorldY>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* il2cppMethodParams = stackalloc IntPtr[3];
            il2cppMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            il2cppMethodParams[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            il2cppMethodParams[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IntPtr il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_SetYJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the machine, the identifier and the JSON text to the static native method and
        /// wraps whatever state object it returns.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr ptr;
            IntPtr* il2cppMethodParams = stackalloc IntPtr[3];
            il2cppMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is unboxed as in the constructors, so a null transitionId throws
            // before the call is made.
            il2cppMethodParams[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            // The managed string is converted into a native runtime string for the call.
            il2cppMethodParams[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // IntPtr.Zero is passed as the target because the native method is static.
            IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)il2cppMethodParams, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr _result2 = _result;
            Il2CppLorsalio.IFSMState _result3;
            // A zero result means the native method returned null, which is returned as null; any
            // other pointer is wrapped through the object pool as IFSMState.
            if (_result != IntPtr.Zero)
            {
                _result3 = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(_result2);
            }
            else
            {
                _result3 = null;
            }

            return _result3;
        }

        /// <summary>
        /// Looks up the override on the object's native class before invoking, so if the native
        /// object belongs to a further derived class, that class's override runs.
        /// </summary>
        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Checks up front that this wrapper has a native object, throwing before any argument
            // is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* il2cppMethodParams = stackalloc IntPtr[2];
            il2cppMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            il2cppMethodParams[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The same native object pointer is used both to find the virtual method and as the
            // call target.
            IntPtr il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same virtual dispatch as DoOnEnter, using the leave handle.
        /// </summary>
        public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* il2cppMethodParams = stackalloc IntPtr[2];
            il2cppMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            il2cppMethodParams[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native object; passes the pointer up through BossState_SetValue's
        /// pointer constructor without running any native constructor.
        /// </summary>
        public BossState_SetWorldY(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Float read and written in place at object pointer plus field offset, like the inherited
        /// flags but four bytes wide.
        /// </summary>
        public unsafe float m_yValue
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yValue));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yValue)) = value;
            }
        }

        /// <summary>
        /// Argument type for BossState_SetWorldY: it inherits SetOnEntry and SetOnLeave and adds
        /// YValue.
        /// </summary>
        [Serializable]
        public class SetYJSONCtorArgs : Il2CppTelmeTia.BossState_SetValue.SettableJSONCtorArgs
        {
            private static readonly IntPtr NativeFieldInfoPtr_YValue;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static SetYJSONCtorArgs()
            {
                // Nested under BossState_SetWorldY's native class, so that outer pointer has to be
                // set before this lookup.
                Il2CppClassPointerStore<SetYJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossState_SetWorldY>.NativeClassPtr, "SetYJSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetYJSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_YValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetYJSONCtorArgs>.NativeClassPtr, "YValue");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetYJSONCtorArgs>.NativeClassPtr, 100666388);
            }

            /// <summary>
            /// Allocates, wraps and runs the parameterless native constructor, as the base argument
            /// class does.
            /// </summary>
            public unsafe SetYJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetYJSONCtorArgs>.NativeClassPtr))
            {
                IntPtr ptr;
                // No native arguments, so the parameter array is null.
                IntPtr* il2cppMethodParams = null;
                IntPtr il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Binds to an existing native argument object; the pointer passes up through
            /// SettableJSONCtorArgs's pointer constructor.
            /// </summary>
            public SetYJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Float field of the argument object, separate in native memory from the state's own
            /// m_yValue field.
            /// </summary>
            public unsafe float YValue
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YValue));
                    return *(float*)fieldPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YValue)) = value;
                }
            }
        }
    }
}
