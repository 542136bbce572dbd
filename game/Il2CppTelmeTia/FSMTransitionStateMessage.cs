/*
 * Managed proxy over a native FSM transition object that holds an ApplicationStateEvent reference
 * in m_eventId. The static constructor resolves the native class and caches one field handle and
 * three method handles. The public constructor and the static factory pass argument pointers to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. The nested
 * JSONCtorArgs type carries the event as an EventId string.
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
    public class FSMTransitionStateMessage : Il2CppLorsalio.FSMTransition
    {
        private static readonly nint NativeFieldInfoPtr_m_eventId;
        
        /// <summary>
        /// The native constructor is private, yet the public managed constructor still reaches it,
        /// because runtime invoke calls the method handle directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0;
        
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        
        static FSMTransitionStateMessage()
        {
            Il2CppClassPointerStore<FSMTransitionStateMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMTransitionStateMessage");
            // Runs the native class initializer so its static state is ready before any handle
            // lookup or instance creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMTransitionStateMessage>.NativeClassPtr);
            NativeFieldInfoPtr_m_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTransitionStateMessage>.NativeClassPtr, "m_eventId");
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionStateMessage>.NativeClassPtr, 100672368);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionStateMessage>.NativeClassPtr, 100672369);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionStateMessage>.NativeClassPtr, 100672370);
        }
        
        /// <summary>
        /// Allocates the native object, binds this proxy to it, then invokes the native
        /// three-argument constructor on that object.
        /// </summary>
        public unsafe FSMTransitionStateMessage(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, ApplicationStateEvent eventId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMTransitionStateMessage>.NativeClassPtr))
        {
            System.IntPtr ex;
            // The slots hold fsm's object pointer, a pointer to transitionId's unboxed value data,
            // and eventId's object pointer. The event is a reference argument, so it is not
            // unboxed.
            var param = stackalloc nint[3];
            *param = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *((nint*)param + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *((nint*)param + 2) = IL2CPP.Il2CppObjectBaseToPtr(eventId);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // Turns a native exception returned in ex into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Static factory taking the JSON argument string, which is copied into a native string for
        /// the call.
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
            // A zero result yields null, and any other pointer yields a pooled proxy.
            Il2CppLorsalio.IFSMTransition @object = (intPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr);
            return @object;
        }
        
        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public FSMTransitionStateMessage(nint pointer) : base(pointer)
        {
        }
        
        public unsafe ApplicationStateEvent m_eventId
        {
            get
            {
                // Computes the field address as the object's base pointer plus the field offset,
                // then reads the reference stored there.
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventId));
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer means no event is set, so null is returned.
                return (ptr2 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<ApplicationStateEvent>(ptr2);
            }
            
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        // Stores the new reference through the write-barrier stub so the garbage collector
		        // tracks it.
		        IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventId)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the constructor arguments in text form. EventId is a string here, while the
        /// transition itself stores an ApplicationStateEvent object.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_EventId;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static JSONCtorArgs()
            {
                // Looked up as a nested type of the outer native class.
                Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMTransitionStateMessage>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100672371);
            }
            
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                System.IntPtr ex;
                // The native constructor takes no parameters, so no argument array is passed.
                var param = (void**)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            public JSONCtorArgs(nint pointer) : base(pointer)
            {
            }
            
            public unsafe string EventId
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
                    // Converts the stored native string to a managed string on each get.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		            // Each set allocates a native copy of value and stores it with a write
		            // barrier.
		            IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
