/*
 * Wraps the native CharacterTransition_HomingAttack class from Game.Runtime.dll so managed code
 * can construct it, read and write its m_homingTargetTypes list, build it from a JSON string and
 * call its TargetIsValid override. The static constructor first stores the class pointer and then
 * resolves the field and method handles that every other member uses, so it must finish before any
 * call. Each call packs its arguments into a native pointer array, invokes through the IL2CPP
 * runtime and rethrows any native exception as a managed one. Two nested wrappers cover the
 * constructor-argument object and the closure class holding a targetObject.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class CharacterTransition_HomingAttack : CharacterTransition_Homing
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_homingTargetTypes;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance;
        private static readonly IntPtr NativeMethodInfoPtr_TargetIsValid;

        /// <summary>
        /// The class pointer is stored before class init and the lookups because the constructors
        /// allocate through that stored pointer and the nested types resolve themselves from it.
        /// </summary>
        static CharacterTransition_HomingAttack()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_HomingAttack");
            Il2CppClassPointerStore<CharacterTransition_HomingAttack>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_homingTargetTypes = IL2CPP.GetIl2CppField(classPtr, "m_homingTargetTypes");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669247);
            NativeMethodInfoPtr_ConstructInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669248);
            NativeMethodInfoPtr_TargetIsValid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669249);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs.
        /// </summary>
        public CharacterTransition_HomingAttack(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialised native object through the pointer constructor, then runs the
        /// native three-argument constructor on it.
        /// </summary>
        public unsafe CharacterTransition_HomingAttack(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, CharacterTransition_HomingAttack.HomingTransitionJSONCtorArgs ctorArgs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_HomingAttack>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // transitionId is a value type held boxed by its wrapper. Unboxing passes a pointer to
            // its raw data, which is the form the runtime expects for value-type arguments, and a
            // null transitionId throws here instead of reaching native code.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            // The runtime writes any native exception object into this variable instead of
            // throwing. RaiseExceptionIfNecessary turns a non-zero value into a managed exception,
            // so it must run before the call is treated as successful.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<HomingTargetType> m_homingTargetTypes
        {
            get
            {
                // The field sits at the object's base address plus its runtime-reported offset.
                // The stored reference is read directly: a zero pointer becomes null, and any
                // other value gets a wrapper from the object pool.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homingTargetTypes));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HomingTargetType>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homingTargetTypes));
                // The store goes through the write-barrier stub rather than a raw pointer write so
                // that the garbage collector learns about the new reference.
                IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native factory, so the invoke passes IntPtr.Zero as the instance. The managed
        /// JSON string is converted to a native string first, and a zero result maps to null.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(result);
        }

        public override unsafe bool TargetIsValid(CharacterTargetObjectData targetObject)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetObject));
            // The method is resolved against the object's runtime class, so an override further
            // down the native hierarchy runs instead of this class's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_TargetIsValid);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed; unboxing gives a pointer to its value, which is read
            // directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the nested constructor-argument type that the three-argument constructor
        /// takes, carrying a HomingTargetTypes list.
        /// </summary>
        [Serializable]
        public class HomingTransitionJSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_HomingTargetTypes;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            static HomingTransitionJSONCtorArgs()
            {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be stored in its pointer store.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_HomingAttack>.NativeClassPtr, "HomingTransitionJSONCtorArgs");
                Il2CppClassPointerStore<HomingTransitionJSONCtorArgs>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_HomingTargetTypes = IL2CPP.GetIl2CppField(classPtr, "HomingTargetTypes");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669250);
            }

            public HomingTransitionJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native parameterless constructor; a null argument array is passed because
            /// there are no arguments.
            /// </summary>
            public unsafe HomingTransitionJSONCtorArgs()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomingTransitionJSONCtorArgs>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Collections.Generic.List<HomingTargetType> HomingTargetTypes
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetTypes));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HomingTargetType>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetTypes));
                    IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed class TargetIsValidClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_targetObject;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_TargetIsValidPredicate;

            static TargetIsValidClosure()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_HomingAttack>.NativeClassPtr, "<>c__DisplayClass4_0");
                Il2CppClassPointerStore<TargetIsValidClosure>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(classPtr, "targetObject");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669251);
                NativeMethodInfoPtr_TargetIsValidPredicate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669252);
            }

            public TargetIsValidClosure(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe TargetIsValidClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetIsValidClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Read-only here. The value-type field is boxed from its address, and boxing copies
            /// the value, so changes to the returned data do not reach the closure's field.
            /// </summary>
            public unsafe CharacterTargetObjectData targetObject
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject));
                    return new CharacterTargetObjectData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CharacterTargetObjectData>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
