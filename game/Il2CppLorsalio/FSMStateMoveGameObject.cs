/*
 * Wraps a native IL2CPP finite-state-machine state so managed code can call its static factory and
 * its virtual JSON serialiser, and read or write its two Vector3 fields in place in native memory.
 * The static constructor resolves the class, field and method handles once, and every later member
 * reads those statics. Each field property adds the field's offset to the wrapped object's native
 * address and copies a Vector3 in or out. The nested JSONCtorArgs type wraps a native object
 * holding Translation and Rotation, either by allocating a new one and running its native
 * constructor or by wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    // C# representation of Il2Cpp type 'Lorsalio.FSMStateMoveGameObject'
    public unsafe class FSMStateMoveGameObject : FSMState
    {
        /// <summary>
        /// These field handles are resolved once here, and the matching property asks the runtime
        /// for the byte offset again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_translation;
        private static readonly IntPtr NativeFieldInfoPtr_m_rotation;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
        
        /// <summary>
        /// Runs before the type is first used. Class initialisation is forced so native static
        /// setup has run before the field and method handles are looked up.
        /// </summary>
        static FSMStateMoveGameObject()
        {
            // The class is found by assembly, namespace and class name, and every handle lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<FSMStateMoveGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FSMStateMoveGameObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMStateMoveGameObject>.NativeClassPtr);
            NativeFieldInfoPtr_m_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateMoveGameObject>.NativeClassPtr, "m_translation");
            NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateMoveGameObject>.NativeClassPtr, "m_rotation");
            // Methods are looked up by metadata token rather than name, so these values must match
            // the loaded MiroTec.Runtime.dll.
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateMoveGameObject>.NativeClassPtr, 100664387);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateMoveGameObject>.NativeClassPtr, 100664388);
            NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateMoveGameObject>.NativeClassPtr, 100664389);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateMoveGameObject>.NativeClassPtr, 100664390);
        }
        
        /// <summary>
        /// The method is static, so IntPtr.Zero is passed as the instance. A null fsm is passed
        /// through as a zero pointer, but a null stateId throws before the call. A native exception
        /// is rethrown as a managed one, and a zero result becomes null.
        /// </summary>
        public static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr il2cppException;
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // Unboxing passes a pointer to the identifier's raw value data rather than the boxed
            // object.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) __args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __resultPointer = __result;
            // A non-zero pointer is mapped to a managed IFSMState wrapper through the object pool.
            return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMState>(__resultPointer);
        }
        
        /// <summary>
        /// The override is looked up on the actual native object, so a subclass's override runs
        /// rather than this class's entry. There are no arguments, so a null argument array is
        /// passed.
        /// </summary>
        public override string SerialiseRuntimeToJSON()
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the fields
        /// keep whatever values the native object already holds.
        /// </summary>
        public FSMStateMoveGameObject(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The getter returns a copy, so changing the returned Vector3 does not alter the native
        /// field. Assign the whole property to write it back. For example, with an object at
        /// address A and a field offset of 16, the 12 bytes of three floats at A+16 are read or
        /// written.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_translation
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translation));
                return *(UnityEngine.Vector3*) (ptr);
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translation));
                *(UnityEngine.Vector3*) (ptr) = value;
            }
        }
        
        /// <summary>
        /// Uses the same pointer-plus-offset access and copy semantics as m_translation, but with
        /// its own field handle.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_rotation
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation));
                return *(UnityEngine.Vector3*) (ptr);
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation));
                *(UnityEngine.Vector3*) (ptr) = value;
            }
        }
        
        // C# representation of Il2Cpp type 'Lorsalio.FSMStateMoveGameObject/JSONCtorArgs'
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles belong to the nested native class and are resolved in its own static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Translation;
            private static readonly IntPtr NativeFieldInfoPtr_Rotation;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static JSONCtorArgs()
            {
                // The nested class is found through the outer class's native pointer rather than
                // by namespace lookup.
                Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMStateMoveGameObject>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Translation");
                NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Rotation");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664391);
            }
            
            /// <summary>
            /// The chained constructor allocates the native object first. The body then runs the
            /// native parameterless constructor on it, passing null arguments, and rethrows any
            /// native exception.
            /// </summary>
            public JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            
            /// <summary>
            /// Wraps an existing native JSONCtorArgs without allocating or constructing anything.
            /// </summary>
            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes go straight to the native field. As with the outer properties, the
            /// getter's result is a copy.
            /// </summary>
            public unsafe UnityEngine.Vector3 Translation
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Translation));
                    return *(UnityEngine.Vector3*) (ptr);
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Translation));
                    *(UnityEngine.Vector3*) (ptr) = value;
                }
            }
            
            /// <summary>
            /// Uses the same direct native access as Translation, at the Rotation field's offset.
            /// </summary>
            public unsafe UnityEngine.Vector3 Rotation
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
                    return *(UnityEngine.Vector3*) (ptr);
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
                    *(UnityEngine.Vector3*) (ptr) = value;
                }
            }
        }
    }
}
