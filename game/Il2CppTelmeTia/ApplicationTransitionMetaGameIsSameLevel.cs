/*
 * Exposes the native IL2CPP class ApplicationTransitionMetaGameIsSameLevel to managed code through
 * its static factory, a pointer-wrapping constructor and its boolean field. The static constructor
 * finds the native class and caches handles for the field and methods, and the members below use
 * those handles. ConstructInstance hands a JSON string to native code and wraps the transition it
 * returns. The nested JSONCtorArgs type wraps a native argument object that holds a single
 * boolean.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.Serialization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationTransitionMetaGameIsSameLevel : Il2CppLorsalio.FSMTransition
    {
        /// <summary>
        /// Handle to the native field; its offset is fetched at each access and added to the
        /// object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_trueWhenSameLevel;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        /// <summary>
        /// The class must be stored and initialized before its field and method handles are
        /// resolved against it.
        /// </summary>
        static ApplicationTransitionMetaGameIsSameLevel()
        {
            Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionMetaGameIsSameLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel>.NativeClassPtr);
            NativeFieldInfoPtr_m_trueWhenSameLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel>.NativeClassPtr, "m_trueWhenSameLevel");
            // This native constructor takes a Boolean rather than an argument object; it is found
            // by token like the other methods.
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel>.NativeClassPtr, 100665480);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel>.NativeClassPtr, 100665481);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel>.NativeClassPtr, 100665482);
        }

        /// <summary>
        /// Same path as the other transition's factory: the FSM pointer, the unboxed identifier and
        /// a converted native string go in, and a null result comes back as null.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exception;
            // Three pointer slots in parameter order; a null transitionId throws during the
            // NotNull conversion before any native call is made.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(ptr + (IntPtr)2 * (long)sizeof(IntPtr) / (long)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // Static method, so the instance pointer is IntPtr.Zero.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(result);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or initialized here.
        /// </summary>
        public ApplicationTransitionMetaGameIsSameLevel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct memory access at the object's address plus the field offset; the bool is read and
        /// written in place.
        /// </summary>
        public unsafe bool m_trueWhenSameLevel
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueWhenSameLevel);
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueWhenSameLevel);
                *(bool*)ptr = value;
            }
        }

        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_TrueWhenSameLevel;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Resolved as a nested type of the outer class's pointer, then initialized before its
            /// field and constructor handles are fetched.
            /// </summary>
            static JSONCtorArgs()
            {
                Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel.JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_TrueWhenSameLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel.JSONCtorArgs>.NativeClassPtr, "TrueWhenSameLevel");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel.JSONCtorArgs>.NativeClassPtr, 100665483);
            }

            /// <summary>
            /// Allocates the native object, then runs its parameterless constructor with a null
            /// argument array.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionMetaGameIsSameLevel.JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Offset-based read and write of the single native flag in this argument object.
            /// </summary>
            public unsafe bool TrueWhenSameLevel
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueWhenSameLevel);
                    return *(bool*)ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueWhenSameLevel);
                    *(bool*)ptr = value;
                }
            }
        }
    }
}
