/*
 * Wraps a native runtime object for a state-machine transition that stores a storage key and two
 * integer bounds, so managed code can read and write its fields and call two of its native
 * methods. The static constructor resolves the class, field and method handles once. Each property
 * accessor then adds a field offset to the object's base address. ConstructInstance and
 * SerialiseRuntimeToJSON marshal their arguments, invoke through the runtime, and rethrow any
 * native exception. The nested JSONCtorArgs mirrors a nested native type with three string fields
 * and two int fields, found under the outer class's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppLorsalio
{
    /// <summary>
    /// Managed instances only wrap an existing native object through the pointer constructor; a new
    /// native transition comes from ConstructInstance.
    /// </summary>
    public class FSMTransitionCheckIntInRange : Il2CppLorsalio.FSMTransition
    {
        /// <summary>
        /// The getter returns a copy of the native struct, so changing a member of the returned
        /// value leaves the native field as it was until the whole struct is assigned back through
        /// the setter.
        /// </summary>
        public GraphStorageKey StorageKey
        {
            get
            {
                unsafe
                {
                    // The offset is asked from the runtime on every access and added to the
                    // object's base address; for example, a base of 0x1000 and an offset of 0x18
                    // give the field at 0x1018.
                    IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageKey));
                    return *(GraphStorageKey*)fieldPtr;
                }
            }
            set
            {
                unsafe
                {
                    // The struct is written straight into the object's memory with no
                    // write-barrier call, unlike the string setters in JSONCtorArgs.
                    IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageKey));
                    *(GraphStorageKey*)fieldPtr = value;
                }
            }
        }
        /// <summary>
        /// Plain int field read and written in place at its runtime offset, in the same way as
        /// StorageKey.
        /// </summary>
        public int Low
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Low));
                    return *(int*)fieldPtr;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Low));
                    *(int*)fieldPtr = value;
                }
            }
        }
        public int High
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_High));
                    return *(int*)fieldPtr;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_High));
                    *(int*)fieldPtr = value;
                }
            }
        }
        /// <summary>
        /// The argument array must follow the native signature's order: machine, identifier, then
        /// JSON text.
        /// </summary>
        public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs) 
        {
            IntPtr ret;
            // A null fsm becomes a zero pointer, but transitionId goes through the not-null
            // conversion and has no null fallback. The boxed identifier is unboxed so the native
            // method gets a pointer to its value data, and the JSON text is copied into a native
            // string.
            IntPtr* args = stackalloc IntPtr[3] { (fsm == null) ? IntPtr.Zero : fsm.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
            // The method is static, so the instance argument is zero; the returned value is the
            // pointer to the created native object.
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero,  (void**)args, out ret);
            // A pending native exception is thrown before the result is used; a zero result
            // becomes null, otherwise the pointer is wrapped as the interface type.
            Il2CppException.RaiseExceptionIfNecessary(ret); var __result = ___methodPointer;return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(__result);
        }
        /// <summary>
        /// The method handle is resolved against the object's own class at call time, so an
        /// override in a native subclass is the one that runs.
        /// </summary>
        public override unsafe string SerialiseRuntimeToJSON() 
        {
            IntPtr ret;
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0), Pointer,  null, out ret);
            // The returned native string is converted into a new managed string.
            Il2CppException.RaiseExceptionIfNecessary(ret); return IL2CPP.Il2CppStringToManaged(___methodPointer);
        }
        /// <summary>
        /// Wraps an existing native object pointer; it does not allocate or run any native
        /// constructor.
        /// </summary>
        public FSMTransitionCheckIntInRange(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Order matters: the class pointer must be set first, because class init, every field
        /// lookup and every method lookup take it as input.
        /// </summary>
        static FSMTransitionCheckIntInRange() 
        {
            Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FSMTransitionCheckIntInRange");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr);
            NativeFieldInfoPtr_StorageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr, "StorageKey");
            NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr, "Low");
            NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr, "High");
            // Methods are found by metadata token rather than by name, which keeps the two
            // constructor overloads with the same name apart.
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_GraphStorageKey_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr, 100664449);
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_GraphStorageKey_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr, 100664450);
            NativeMethodInfoPtr_CreateDefaultIdentifier_Private_Static_FSMIdentifier_GraphStorageKey_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr, 100664451);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr, 100664452);
            NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr, 100664453);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr, 100664454);
        }
        /// <summary>
        /// Field handles are kept rather than offsets; the accessors turn them into offsets on each
        /// read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StorageKey;
        private static readonly IntPtr NativeFieldInfoPtr_Low;
        private static readonly IntPtr NativeFieldInfoPtr_High;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_GraphStorageKey_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_GraphStorageKey_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultIdentifier_Private_Static_FSMIdentifier_GraphStorageKey_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        /// <summary>
        /// Managed mirror of the native nested type with string fields Name, Node and FSM and int
        /// fields Low and High, accessed in the same offset-based way as the outer class.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            /// <summary>
            /// il2cpp_object_new only allocates the native object, so the native parameterless
            /// constructor is then invoked on it explicitly, and any exception it throws is raised
            /// here.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr ret;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            public string Name
            {
                get
                {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                        // The field holds a pointer to a native string, which is copied into a new
                        // managed string on each read, so editing the result does not change the
                        // field.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr thisPtr = Pointer;
                        IntPtr fieldPtr = (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                        // Storing a reference into a heap object goes through the write-barrier
                        // helper so the garbage collector sees the new reference; the int setters
                        // below write directly.
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
            public string Node
            {
                get
                {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr thisPtr = Pointer;
                        IntPtr fieldPtr = (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node));
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
            public string FSM
            {
                get
                {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FSM));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr thisPtr = Pointer;
                        IntPtr fieldPtr = (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FSM));
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
            /// <summary>
            /// Int fields need no conversion or barrier; they are read and written at their offset
            /// like the outer class's Low and High.
            /// </summary>
            public int Low
            {
                get
                {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Low));
                        return *(int*)fieldPtr;
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Low));
                        *(int*)fieldPtr = value;
                    }
                }
            }
            public int High
            {
                get
                {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_High));
                        return *(int*)fieldPtr;
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_High));
                        *(int*)fieldPtr = value;
                    }
                }
            }
            /// <summary>
            /// Wraps an existing native pointer, as the outer class's pointer constructor does.
            /// </summary>
            public JSONCtorArgs(IntPtr pointer) : base(pointer) { }
            static JSONCtorArgs() 
            {
                // The nested type is looked up under the outer class's pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMTransitionCheckIntInRange>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Name");
                NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Node");
                NativeFieldInfoPtr_FSM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "FSM");
                NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Low");
                NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "High");
                // The parameterless constructor above invokes this handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664455);
            }
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            private static readonly IntPtr NativeFieldInfoPtr_Node;
            private static readonly IntPtr NativeFieldInfoPtr_FSM;
            private static readonly IntPtr NativeFieldInfoPtr_Low;
            private static readonly IntPtr NativeFieldInfoPtr_High;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
