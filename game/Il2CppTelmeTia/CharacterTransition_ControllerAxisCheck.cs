/*
 * Wraps a native IL2CPP finite-state-machine transition class and its nested argument class so
 * managed code can read and write their fields and call their constructors and static factory. The
 * static constructors resolve the native class pointers, field handles and method handles once.
 * Every property turns a field handle into a byte offset and reads or writes native memory in
 * place, so nothing is cached on the managed side. The constructors and ConstructInstance pack
 * their arguments into pointer arrays, call the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception before the result is used. The nested JSONCtorArgs carries the same
 * seven settings as the outer transition and is the argument object its constructor takes.
 */
using System;

using UnityEngine;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Holds only a pointer to a native object. Each property below goes straight to that object's
    /// memory, so a write is seen by native code at once and a read always reflects the current
    /// native value.
    /// </summary>
    public class CharacterTransition_ControllerAxisCheck : Il2CppLorsalio.FSMTransition
    {
        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below
        /// takes it as input. C# runs this before the first instance is created or any static
        /// member is touched, so the accessors never see an unset handle.
        /// </summary>
        static CharacterTransition_ControllerAxisCheck()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_ControllerAxisCheck");
            // Runs the native class's static initialisation before any native instance is
            // allocated or any offset is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr);
            // Field handles are looked up by their exact native names. These use the m_ prefix,
            // unlike the JSONCtorArgs names, so renaming a native field means changing the
            // matching string here.
            NativeFieldInfoPtr_m_xAxisValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr, "m_xAxisValue");
            NativeFieldInfoPtr_m_xAxisComparisonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr, "m_xAxisComparisonType");
            NativeFieldInfoPtr_m_absoluteXValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr, "m_absoluteXValue");
            NativeFieldInfoPtr_m_yAxisValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr, "m_yAxisValue");
            NativeFieldInfoPtr_m_yAxisComparisonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr, "m_yAxisComparisonType");
            NativeFieldInfoPtr_m_absoluteYValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr, "m_absoluteYValue");
            NativeFieldInfoPtr_m_useRawInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr, "m_useRawInput");
            // The three methods are resolved by metadata token rather than by name, which keeps
            // overloads apart. The tokens only hold for the assembly they were read from.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr, 100669203);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr, 100669204);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr, 100669205);
        }
        
        /// <summary>
        /// Stores a field handle, not an offset. Each accessor asks the runtime for the offset on
        /// every call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_xAxisValue;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_xAxisComparisonType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_absoluteXValue;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_yAxisValue;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_yAxisComparisonType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_absoluteYValue;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_useRawInput;
        
        /// <summary>
        /// Handle of the native protected constructor that the public three-argument constructor
        /// below forwards to.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;
        
        /// <summary>
        /// Allocates a native object through the chained constructor, which also wraps the pointer.
        /// It then runs the native constructor on that object, so the fields get the values the
        /// native code derives from ctorArgs. Without that second step every field would stay
        /// zeroed.
        /// </summary>
        public unsafe CharacterTransition_ControllerAxisCheck(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr))
        {
            System.IntPtr ex;
            // Three slots, in the order of the native parameters: state machine, identifier,
            // argument object.
            var __args = stackalloc System.IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is passed as a value type. Unboxing yields a pointer to its data,
            // which is how runtime_invoke expects value-type arguments, and the NotNull conversion
            // means a wrapper must be supplied.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            // Unlike the identifier, this uses the plain conversion, as fsm does, so a null
            // argument object is passed on as a zero pointer.
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            // The new object itself is the receiver, so the native constructor initialises the
            // instance this wrapper refers to.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ex);
            // A non-zero ex means the native side threw. It becomes a managed exception here,
            // before the constructor returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Float stored in the native object's m_xAxisValue field. It is read and written in place
        /// with no range check.
        /// </summary>
        public unsafe float m_xAxisValue
        {
            get
            {
                // The address is the object's base pointer plus the runtime offset. For example,
                // if the base is 0x1000 and the offset is 0x20, four bytes at 0x1020 are read as a
                // float.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xAxisValue));
                return *((float*) fieldPtr);
            }
            
            // Writes straight into native memory. Any float is accepted, including NaN or
            // infinity, and no native setter logic runs.
            set
            {
                *(float*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xAxisValue)) = value;
            }
        }
        
        /// <summary>
        /// ComparisonType is read and written as its raw enum value at the field offset. No check
        /// is made that the value is a defined member.
        /// </summary>
        public unsafe Il2CppTelmeTia.ComparisonType m_xAxisComparisonType
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xAxisComparisonType));
                return *((Il2CppTelmeTia.ComparisonType*) fieldPtr);
            }
            
            set
            {
                *(Il2CppTelmeTia.ComparisonType*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xAxisComparisonType)) = value;
            }
        }
        
        /// <summary>
        /// Single-byte bool read from the native m_absoluteXValue field.
        /// </summary>
        public unsafe bool m_absoluteXValue
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_absoluteXValue));
                return *((bool*) fieldPtr);
            }
            
            set
            {
                *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_absoluteXValue)) = value;
            }
        }
        
        /// <summary>
        /// Float stored in the native m_yAxisValue field, accessed the same way as the x value.
        /// </summary>
        public unsafe float m_yAxisValue
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yAxisValue));
                return *((float*) fieldPtr);
            }
            
            set
            {
                *(float*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yAxisValue)) = value;
            }
        }
        
        /// <summary>
        /// Enum value stored in the native m_yAxisComparisonType field, read and written raw like
        /// the x comparison.
        /// </summary>
        public unsafe Il2CppTelmeTia.ComparisonType m_yAxisComparisonType
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yAxisComparisonType));
                return *((Il2CppTelmeTia.ComparisonType*) fieldPtr);
            }
            
            set
            {
                *(Il2CppTelmeTia.ComparisonType*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yAxisComparisonType)) = value;
            }
        }
        
        /// <summary>
        /// Single-byte bool read from the native m_absoluteYValue field.
        /// </summary>
        public unsafe bool m_absoluteYValue
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_absoluteYValue));
                return *((bool*) fieldPtr);
            }
            
            set
            {
                *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_absoluteYValue)) = value;
            }
        }
        
        /// <summary>
        /// Bool stored in the native m_useRawInput field. Like the others, the value is read from
        /// native memory on every access.
        /// </summary>
        public unsafe bool m_useRawInput
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRawInput));
                return *((bool*) fieldPtr);
            }
            
            set
            {
                *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRawInput)) = value;
            }
        }
        
        /// <summary>
        /// Handle of the native static factory that builds a transition from JSON text instead of
        /// an argument object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        
        /// <summary>
        /// Passes the state machine, the identifier and a JSON string to the native factory and
        /// returns whatever transition it builds, typed as the interface. A zero native result
        /// comes back as null.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            System.IntPtr ex;
            var __args = stackalloc System.IntPtr[3];
            // A null fsm is passed as a zero pointer. The identifier still has to be a non-null
            // wrapper, because it is unboxed on the next line.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            // Converts the managed string into a native string object so the native factory can
            // read it.
            __args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // A zero receiver is passed because the factory is static.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**) __args, out ex);
            // Any native exception is raised before the returned pointer is looked at.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            System.IntPtr obj = ret;
            // For a non-zero pointer, the object pool returns a wrapper for the native object
            // typed as IFSMTransition.
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// the object pool and the chained constructors use.
        /// </summary>
        public CharacterTransition_ControllerAxisCheck(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle of the native protected virtual update method, which takes a graph user and an
        /// update context and returns a bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        
        /// <summary>
        /// Native argument object holding the same seven settings as the outer transition, under
        /// names without the m_ prefix. An instance is what the three-argument outer constructor
        /// passes to native code.
        /// </summary>
        [System.Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this class through the outer class pointer, so that pointer must already be
            /// set when this runs.
            /// </summary>
            static JSONCtorArgs()
            {
                // Found as a nested type of the outer class, by its simple name, not by namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck>.NativeClassPtr, "JSONCtorArgs");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs>.NativeClassPtr);
                // Field names here carry no m_ prefix. They must match the native argument class
                // exactly.
                NativeFieldInfoPtr_XAxisValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs>.NativeClassPtr, "XAxisValue");
                NativeFieldInfoPtr_XAxisComparisonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs>.NativeClassPtr, "XAxisComparisonType");
                NativeFieldInfoPtr_AbsoluteXValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs>.NativeClassPtr, "AbsoluteXValue");
                NativeFieldInfoPtr_YAxisValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs>.NativeClassPtr, "YAxisValue");
                NativeFieldInfoPtr_YAxisComparisonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs>.NativeClassPtr, "YAxisComparisonType");
                NativeFieldInfoPtr_AbsoluteYValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs>.NativeClassPtr, "AbsoluteYValue");
                NativeFieldInfoPtr_UseRawInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs>.NativeClassPtr, "UseRawInput");
                // The parameterless native constructor is also resolved by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs>.NativeClassPtr, 100669206);
            }
            
            /// <summary>
            /// Field handle only. Offsets are fetched from the runtime on each property access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_XAxisValue;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_XAxisComparisonType;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_AbsoluteXValue;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_YAxisValue;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_YAxisComparisonType;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_AbsoluteYValue;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_UseRawInput;
            
            /// <summary>
            /// Handle of the native parameterless constructor used by the public constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates a native instance, then runs the native parameterless constructor on it.
            /// The fields start with whatever that constructor sets and can then be filled through
            /// the properties before the object is handed to the outer constructor.
            /// </summary>
            public unsafe JSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTransition_ControllerAxisCheck.JSONCtorArgs>.NativeClassPtr))
            {
                System.IntPtr ex;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                var __args = (void**) null;
                // The native constructor runs on this instance, and its exception pointer is
                // checked on the next line.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Float for the x axis, written into the native object at its field offset.
            /// </summary>
            public unsafe float XAxisValue
            {
                get
                {
                    // Same base-plus-offset address as the outer accessors, applied to this
                    // argument object's own field.
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisValue));
                    return *((float*) fieldPtr);
                }
                
                // Stores any float unchecked. The outer transition only receives it when it is
                // built from this object.
                set
                {
                    *(float*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisValue)) = value;
                }
            }
            
            /// <summary>
            /// Raw enum value for the x comparison, not validated on write.
            /// </summary>
            public unsafe Il2CppTelmeTia.ComparisonType XAxisComparisonType
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisComparisonType));
                    return *((Il2CppTelmeTia.ComparisonType*) fieldPtr);
                }
                
                set
                {
                    *(Il2CppTelmeTia.ComparisonType*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisComparisonType)) = value;
                }
            }
            
            /// <summary>
            /// Single-byte bool for the x absolute flag.
            /// </summary>
            public unsafe bool AbsoluteXValue
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsoluteXValue));
                    return *((bool*) fieldPtr);
                }
                
                set
                {
                    *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsoluteXValue)) = value;
                }
            }
            
            /// <summary>
            /// Float for the y axis, accessed in place like the x value.
            /// </summary>
            public unsafe float YAxisValue
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisValue));
                    return *((float*) fieldPtr);
                }
                
                set
                {
                    *(float*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisValue)) = value;
                }
            }
            
            /// <summary>
            /// Raw enum value for the y comparison, not validated on write.
            /// </summary>
            public unsafe Il2CppTelmeTia.ComparisonType YAxisComparisonType
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisComparisonType));
                    return *((Il2CppTelmeTia.ComparisonType*) fieldPtr);
                }
                
                set
                {
                    *(Il2CppTelmeTia.ComparisonType*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisComparisonType)) = value;
                }
            }
            
            /// <summary>
            /// Single-byte bool for the y absolute flag.
            /// </summary>
            public unsafe bool AbsoluteYValue
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsoluteYValue));
                    return *((bool*) fieldPtr);
                }
                
                set
                {
                    *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsoluteYValue)) = value;
                }
            }
            
            /// <summary>
            /// Bool for the raw-input setting, read and written at its native offset.
            /// </summary>
            public unsafe bool UseRawInput
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRawInput));
                    return *((bool*) fieldPtr);
                }
                
                set
                {
                    *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRawInput)) = value;
                }
            }
            
            /// <summary>
            /// Wraps an existing native argument object without running its native constructor.
            /// This is used by the chained constructor above and by the object pool.
            /// </summary>
            public JSONCtorArgs(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
