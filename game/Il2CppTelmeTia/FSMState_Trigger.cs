/*
 * Wraps the native trigger state, a state-machine state that holds an event-type value. Managed
 * code can construct it, forward enter, leave and trigger calls to native code, and read or write
 * that value in place. Each call packs its arguments into a stack array of native pointers,
 * resolves the target through the object's runtime class, and rethrows any native exception. The
 * static constructor must resolve the class, field and method handles before any of this works.
 * The nested argument type then finds its own class through the outer one, and subclass wrappers
 * reuse that argument type in their constructors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace Il2CppTelmeTia
{
    public class FSMState_Trigger : Il2CppLorsalio.FSMState
    {
        /// <summary>
        /// Handle of the native instance field behind m_activeEventType. The property adds that
        /// field's offset to the object address on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_activeEventType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0;

        /// <summary>
        /// These method handles are resolved once in the static constructor. The virtual ones are
        /// passed to the runtime's virtual-method lookup rather than invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Abstract_Virtual_New_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_New_Void_IGraphUser_FSMStateChangeAction_0;
        public FSMState_Trigger(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object of this exact class and runs the native constructor on it. A
        /// subclass wrapper chains to the pointer constructor instead, so this body runs only for
        /// objects created as this class.
        /// </summary>
        public FSMState_Trigger(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, FSMState_Trigger.TriggerJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMState_Trigger>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                // stateId goes in as a pointer to its unboxed value data, the form the runtime
                // expects for a value-type argument; fsm and ctorArgs go in as object pointers.
                IntPtr* arguments = stackalloc IntPtr[3];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(fsm);
                *(arguments + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
                *(arguments + 2) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards entry into the state to native code. Dispatch is on the object's runtime class,
        /// so a native subclass override runs.
        /// </summary>
        public override void DoOnEnter(Il2CppLorsalio.IGraphUser? user, Il2CppLorsalio.FSMStateChangeAction? action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[2];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(user);
                *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Uses the same forwarding path as DoOnEnter, for leaving the state.
        /// </summary>
        public override void DoOnLeave(Il2CppLorsalio.IGraphUser? user, Il2CppLorsalio.FSMStateChangeAction? action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[2];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(user);
                *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Managed-side virtual, so subclass wrappers can override it with their own method handle.
        /// This body still resolves the native override for the object's actual class, so a
        /// subclass instance reaches its own native implementation either way.
        /// </summary>
        public virtual void InvokeTriggerStart(Il2CppLorsalio.IGraphUser? user, Il2CppLorsalio.FSMStateChangeAction? action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[2];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(user);
                *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Abstract_Virtual_New_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Uses the same dispatch as InvokeTriggerStart, for the trigger's end call.
        /// </summary>
        public virtual void InvokeTriggerEnd(Il2CppLorsalio.IGraphUser? user, Il2CppLorsalio.FSMStateChangeAction? action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[2];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(user);
                *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_New_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Fields
        public unsafe FSMState_Trigger.EventType m_activeEventType { get => *(FSMState_Trigger.EventType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeEventType));
            // The setter writes straight into native memory at the object address plus the field
            // offset, the same address the getter reads. Native code therefore sees a change at
            // once, and the enum must keep the native field's size.
            set => *(FSMState_Trigger.EventType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeEventType)) = value; }
    
        /// <summary>
        /// Mirrors the native enum value for value. The numbers must match native code because the
        /// field is read as raw memory.
        /// </summary>
        [OriginalName("Game.Runtime.dll", "", "EventType")]
            public enum EventType
            {
                EnterStart = 0,
                LeaveStart = 1,
                EnterStartLeaveEnd = 2
            }
        
        /// <summary>
        /// Wraps the native argument object that the trigger constructors take, exposing its
        /// event-type field.
        /// </summary>
        [Serializable]
        public class TriggerJSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ActiveEventType;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            public TriggerJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor, passing a
            /// null argument array because the constructor takes no arguments.
            /// </summary>
            public TriggerJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMState_Trigger.TriggerJSONCtorArgs>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr exception = IntPtr.Zero;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            // Fields
            public unsafe FSMState_Trigger.EventType ActiveEventType { get => *(FSMState_Trigger.EventType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEventType));
                // Like m_activeEventType, both accessors work directly on native memory at the
                // field offset, with nothing cached on the managed side.
                set => *(FSMState_Trigger.EventType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEventType)) = value; }
        
            /// <summary>
            /// Resolves this class as a nested type of the outer class, so the outer class pointer
            /// must already be set when this runs. It then initializes the class and fetches the
            /// field by name and the constructor by metadata token.
            /// </summary>
            static TriggerJSONCtorArgs()
            {
                Il2CppClassPointerStore<FSMState_Trigger.TriggerJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMState_Trigger>.NativeClassPtr, "TriggerJSONCtorArgs");
                
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState_Trigger.TriggerJSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_ActiveEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState_Trigger.TriggerJSONCtorArgs>.NativeClassPtr, "ActiveEventType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_Trigger.TriggerJSONCtorArgs>.NativeClassPtr, 100672314);
            }
        }

        /// <summary>
        /// Must run before any member is used. It stores the class pointer that the constructor
        /// allocates from and that the nested type is looked up through, initializes the native
        /// class, and then fetches the field handle by name and each method handle by metadata
        /// token.
        /// </summary>
        static FSMState_Trigger()
        {
            Il2CppClassPointerStore<FSMState_Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMState_Trigger");
            
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState_Trigger>.NativeClassPtr);
            // The field is looked up by name, unlike the methods, and later code uses only its
            // offset.
            NativeFieldInfoPtr_m_activeEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState_Trigger>.NativeClassPtr, "m_activeEventType");
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_Trigger>.NativeClassPtr, 100672309);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_Trigger>.NativeClassPtr, 100672310);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_Trigger>.NativeClassPtr, 100672311);
            NativeMethodInfoPtr_InvokeTriggerStart_Protected_Abstract_Virtual_New_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_Trigger>.NativeClassPtr, 100672312);
            NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_New_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_Trigger>.NativeClassPtr, 100672313);
        }
    }
}
