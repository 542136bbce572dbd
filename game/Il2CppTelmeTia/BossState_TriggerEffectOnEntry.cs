/*
 * Wraps a native boss state that carries an effect trigger type, together with the argument class
 * its constructor takes. The static constructor resolves the native class, the field holding the
 * trigger type and the handles for the constructor, factory and enter hook, and each method packs
 * its arguments into a pointer array and invokes the native code. The trigger type is read and
 * written directly in native object memory at an offset taken from the field handle. The nested
 * argument class finds its native type through the outer class pointer and exposes its own
 * TriggerEffect field the same way.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia {
    public class BossState_TriggerEffectOnEntry : ActorState_Effect {
        
        /// <summary>
        /// Takes the derived argument type rather than the base one; the native object is allocated
        /// first and the native constructor then runs on it with the three packed arguments.
        /// </summary>
        public unsafe BossState_TriggerEffectOnEntry(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry.TriggerEffectJSONCtorArgs ctorArgs) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is unboxed so the native side receives its value data, not a boxed
            // object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerEffectJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            // Rethrows on the managed side any exception the native constructor raised.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // A zero instance pointer is passed because the target is static; jsonCtorArgs is
            // converted into a native string before the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pool returns a managed wrapper typed as
            // IFSMState.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(result) : null;
        }
        
        public override unsafe void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Dispatches through this object's native virtual method lookup, so an override
            // further down the native hierarchy is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an already existing native object; no native constructor runs.
        /// </summary>
        public BossState_TriggerEffectOnEntry(global::System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Accessor for the native m_triggerEffect field; no native method is called, the enum
        /// value is read or written in place in the object's memory.
        /// </summary>
        public unsafe BossEffectTriggerTypes m_triggerEffect
        {
            get
            {
                // The field offset is fetched from the runtime on each access and added to the
                // object's base address; for example, an offset of 16 means the value is read from
                // the address of this object plus 16 bytes.
                return *(BossEffectTriggerTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerEffect));
            }
            set
            {
                *(BossEffectTriggerTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerEffect)) = value;
            }
        }
        
        static BossState_TriggerEffectOnEntry() {
            Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_TriggerEffectOnEntry");
            // Initializes the native class before the field and method handles below are resolved
            // from the pointer stored on the previous line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry>.NativeClassPtr);
            // The field is found by its name, whereas the methods below are found by token.
            NativeFieldInfoPtr_m_triggerEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry>.NativeClassPtr, "m_triggerEffect");
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerEffectJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry>.NativeClassPtr, 0x6000C22);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry>.NativeClassPtr, 0x6000C23);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry>.NativeClassPtr, 0x6000C24);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_triggerEffect;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerEffectJSONCtorArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        
        /// <summary>
        /// Native argument type that the constructor above takes; it extends the base JSON argument
        /// class with a trigger type.
        /// </summary>
        [Serializable]
        public class TriggerEffectJSONCtorArgs : ActorState.BaseJSONCtorArgs {
            
            public unsafe TriggerEffectJSONCtorArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry.TriggerEffectJSONCtorArgs>.NativeClassPtr))
            {
                // The native parameterless constructor takes no arguments, so a null argument
                // array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public TriggerEffectJSONCtorArgs(global::System.IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Same direct memory access as m_triggerEffect, applied to this nested object with its
            /// own field offset.
            /// </summary>
            public unsafe BossEffectTriggerTypes TriggerEffect
            {
                get
                {
                    return *(BossEffectTriggerTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEffect));
                }
                set
                {
                    *(BossEffectTriggerTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEffect)) = value;
                }
            }
            
            static TriggerEffectJSONCtorArgs() {
                // The nested native type is looked up inside the outer class, so this depends on
                // the outer class pointer having been set.
                Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry.TriggerEffectJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry>.NativeClassPtr, "TriggerEffectJSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry.TriggerEffectJSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_TriggerEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry.TriggerEffectJSONCtorArgs>.NativeClassPtr, "TriggerEffect");
                // Resolved only after class initialization, from the nested class pointer stored
                // above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnEntry.TriggerEffectJSONCtorArgs>.NativeClassPtr, 0x6000C25);
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_TriggerEffect;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
