/*
 * Managed proxy over a native FSM transition object whose update logic runs in the native runtime.
 * The static constructor resolves the native class, runs its initializer and caches field and
 * method handles. The constructors and the static factory pack arguments into a pointer array and
 * call native methods through il2cpp_runtime_invoke, turning any returned native exception into a
 * managed throw. The two properties read and write native fields at the offset reported for each
 * field handle, and m_compare holds a value of the nested Comparison enum.
 */
using System;
using Il2CppInterop.Runtime.Il2CppDataStructures;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class FSMTransitionCheckCutscenePlaying : Il2CppLorsalio.FSMTransition
    {
        private static readonly nint NativeFieldInfoPtr_m_compare;
        
        private static readonly nint NativeFieldInfoPtr_m_cutsceneManagerRef;
        
        /// <summary>
        /// Method handles are found by metadata token within the resolved class, not by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Comparison_0;
        
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        
        static FSMTransitionCheckCutscenePlaying()
        {
            Il2CppClassPointerStore<FSMTransitionCheckCutscenePlaying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMTransitionCheckCutscenePlaying");
            // Runs the native class initializer before the field and method handles are looked up
            // and before any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMTransitionCheckCutscenePlaying>.NativeClassPtr);
            NativeFieldInfoPtr_m_compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTransitionCheckCutscenePlaying>.NativeClassPtr, "m_compare");
            NativeFieldInfoPtr_m_cutsceneManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTransitionCheckCutscenePlaying>.NativeClassPtr, "m_cutsceneManagerRef");
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckCutscenePlaying>.NativeClassPtr, 100672363);
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Comparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckCutscenePlaying>.NativeClassPtr, 100672364);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckCutscenePlaying>.NativeClassPtr, 100672365);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckCutscenePlaying>.NativeClassPtr, 100672366);
        }
        
        /// <summary>
        /// Allocates an uninitialized native object, binds this proxy to it through the pointer
        /// constructor, then runs the native two-argument constructor on it. The object therefore
        /// exists natively before its constructor runs.
        /// </summary>
        public unsafe FSMTransitionCheckCutscenePlaying(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMTransitionCheckCutscenePlaying>.NativeClassPtr))
        {
            System.IntPtr ex;
            // Each slot holds one pointer. fsm is passed as its object pointer, while transitionId
            // is unboxed so that its slot points at the raw value data, which is how runtime
            // invoke expects value-type arguments.
            var param = stackalloc nint[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *((nint*)param + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // A native exception is reported through ex rather than thrown, so this check is what
            // surfaces it in managed code.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Static factory that builds a transition from a JSON argument string. The string is
        /// copied into a new native string before the call.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            System.IntPtr ex;
            var param = stackalloc nint[3];
            *param = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *((nint*)param + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *((nint*)param + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // A zero instance pointer is passed because the target method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            System.IntPtr intPtr = __result;
            // A zero result becomes null. Any other pointer gets a managed proxy from the object
            // pool.
            Il2CppLorsalio.IFSMTransition @object = (intPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr);
            return @object;
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public FSMTransitionCheckCutscenePlaying(nint pointer) : base(pointer)
        {
        }
        
        public unsafe FSMTransitionCheckCutscenePlaying.Comparison m_compare
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. The enum
                // is stored inline there, so it is read and written as a raw value with no write
                // barrier.
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compare));
                return *(FSMTransitionCheckCutscenePlaying.Comparison*)ptr;
            }
            
            set
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compare));
                *(FSMTransitionCheckCutscenePlaying.Comparison*)ptr = value;
            }
        }
        
        public unsafe Il2CppLorsalio.SystemRef<CutsceneManager> m_cutsceneManagerRef
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManagerRef));
                // The field holds an object reference. A zero pointer maps to null, and anything
                // else maps to a pooled proxy.
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CutsceneManager>>(ptr2);
            }
            
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        // Reference writes go through the write-barrier stub so the garbage collector sees
		        // the new reference, unlike the inline enum store above.
		        IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Carries the transition's constructor arguments in text form. Compare is a string here,
        /// while the transition itself stores a Comparison value.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Compare;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static JSONCtorArgs()
            {
                // Resolved as a nested type inside the outer native class, using the outer class
                // pointer as its parent.
                Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMTransitionCheckCutscenePlaying>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_Compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Compare");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100672367);
            }
            
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                System.IntPtr ex;
                // The native constructor takes no arguments, so a null argument array is passed.
                var param = (void**)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            public JSONCtorArgs(nint pointer) : base(pointer)
            {
            }
            
            public unsafe string Compare
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare));
                    // Reads the stored native string pointer and converts it to a managed string
                    // on each get.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		            // Each set creates a new native string from value and stores it through the
		            // write barrier.
		            IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        [OriginalName("Game.Runtime.dll", "", "Comparison")]
        public enum Comparison
        {
            /// <summary>
            /// Members take the values 0, 1 and 2 in declaration order. Because m_compare stores
            /// the raw number, reordering or inserting members would change how stored values map.
            /// </summary>
            TrueCausesTransition,
            FalseCausesTransition,
            EitherCausesTransition,
        }
    }
}
