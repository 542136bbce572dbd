/*
 * Binds a managed class to a native IL2CPP state class in Game.Runtime.dll, along with its nested
 * JSONCtorArgs type. Each static constructor first resolves the native class pointer, then the
 * field and method handles, which every member below reads. Each call wrapper packs its arguments
 * into a stack-allocated pointer array, runs il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The field properties read and write native memory in place at the
 * field's offset.
 */
using System;
using Il2CppLorsalio;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class FSMState_TriggerScreenControls : FSMState_Trigger
    {
        static FSMState_TriggerScreenControls()
        {
            // The class pointer must be resolved first, because the init call and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<FSMState_TriggerScreenControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMState_TriggerScreenControls");
            // Runs the native class initializer before any instance is built or any field offset
            // is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState_TriggerScreenControls>.NativeClassPtr);
            FSMState_TriggerScreenControls.NativeFieldInfoPtr_m_screenControlsGroupOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState_TriggerScreenControls>.NativeClassPtr, "m_screenControlsGroupOverride");
            // These methods are found by metadata token, not by name or signature. Each handle is
            // stored once and reused on every call.
            FSMState_TriggerScreenControls.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_TriggerScreenControls>.NativeClassPtr, 100672334);
            FSMState_TriggerScreenControls.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_TriggerScreenControls>.NativeClassPtr, 100672335);
            FSMState_TriggerScreenControls.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_TriggerScreenControls>.NativeClassPtr, 100672336);
            FSMState_TriggerScreenControls.NativeMethodInfoPtr_OnRequestComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_TriggerScreenControls>.NativeClassPtr, 100672337);
        }

        /// <summary>
        /// il2cpp_object_new only allocates. Chaining to the pointer constructor binds this wrapper
        /// to the new object, and the body then runs the native constructor on it.
        /// </summary>
        public unsafe FSMState_TriggerScreenControls(FiniteStateMachine fsm, FSMIdentifier stateId, FSMState_TriggerScreenControls.JSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMState_TriggerScreenControls>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Holds one slot per native parameter, in declaration order. fsm and ctorArgs go in as
            // object pointers, where null becomes a zero pointer. stateId must be non-null; it is
            // unboxed, so the native method gets a pointer to its value data.
            var array = stackalloc IntPtr[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(IntPtr*)((ulong)(UIntPtr)array + (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *(IntPtr*)((ulong)(UIntPtr)array + (ulong)checked(2 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            // The native exception, if any, comes back through the out parameter. The returned
            // pointer is ignored because the constructor returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FSMState_TriggerScreenControls.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            // A nonzero exception pointer is thrown here as a managed exception, so a native
            // failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a state from a JSON string. The string is converted to a native string before the
        /// call, while transitionId is unboxed like stateId in the constructor.
        /// </summary>
        public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr intPtr;
            var array = stackalloc IntPtr[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(IntPtr*)((ulong)(UIntPtr)array + (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(IntPtr*)((ulong)(UIntPtr)array + (ulong)checked(2 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // Passes a zero instance pointer because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FSMState_TriggerScreenControls.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IFSMState result;
            // A zero result maps to null. Otherwise the pool returns a managed wrapper for the
            // native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IFSMState>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Reads and writes go straight to the native object's memory, at an offset looked up again
        /// on each access. A write takes effect in native memory immediately, with no setter call.
        /// </summary>
        public unsafe ScreenControlsGroup m_screenControlsGroupOverride
        {
            get
            {
                return *(ScreenControlsGroup*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FSMState_TriggerScreenControls.NativeFieldInfoPtr_m_screenControlsGroupOverride)));
            }
            set
            {
                *(ScreenControlsGroup*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FSMState_TriggerScreenControls.NativeFieldInfoPtr_m_screenControlsGroupOverride))) = value;
            }
        }

        /// <summary>
        /// Set in the static constructor and used only to look up the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_screenControlsGroupOverride;

        /// <summary>
        /// Dispatches through il2cpp_object_get_virtual_method, so the override for the object's
        /// actual native class runs, not necessarily this class's implementation.
        /// </summary>
        public unsafe override void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
        {
            // Its result is discarded, so this call only checks the instance pointer before any
            // argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(user);
            *(IntPtr*)((ulong)(UIntPtr)array + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSMState_TriggerScreenControls.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Exposes a native method that takes no arguments, so it passes a null argument array.
        /// </summary>
        public unsafe void OnRequestComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FSMState_TriggerScreenControls.NativeMethodInfoPtr_OnRequestComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The allocating constructor
        /// chains to it.
        /// </summary>
        public FSMState_TriggerScreenControls(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These four method handles are filled by the static constructor above and are read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRequestComplete_Private_Void_0;

        /// <summary>
        /// Managed view of the native nested argument type that the constructor above takes as
        /// ctorArgs.
        /// </summary>
        public class JSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
        {
            static JSONCtorArgs()
            {
                // Found as a nested type through the outer class pointer, not by namespace and
                // name.
                Il2CppClassPointerStore<FSMState_TriggerScreenControls.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMState_TriggerScreenControls>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState_TriggerScreenControls.JSONCtorArgs>.NativeClassPtr);
                FSMState_TriggerScreenControls.JSONCtorArgs.NativeFieldInfoPtr_ScreenControlsGroupOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState_TriggerScreenControls.JSONCtorArgs>.NativeClassPtr, "ScreenControlsGroupOverride");
                FSMState_TriggerScreenControls.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_TriggerScreenControls.JSONCtorArgs>.NativeClassPtr, 100672338);
            }

            /// <summary>
            /// Allocates a native instance, then runs its native parameterless constructor, in the
            /// same two steps as the outer constructor.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMState_TriggerScreenControls.JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FSMState_TriggerScreenControls.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the same in-place access as m_screenControlsGroupOverride, against this nested
            /// type's own field offset.
            /// </summary>
            public unsafe ScreenControlsGroup ScreenControlsGroupOverride
            {
                get
                {
                    return *(ScreenControlsGroup*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FSMState_TriggerScreenControls.JSONCtorArgs.NativeFieldInfoPtr_ScreenControlsGroupOverride)));
                }
                set
                {
                    *(ScreenControlsGroup*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FSMState_TriggerScreenControls.JSONCtorArgs.NativeFieldInfoPtr_ScreenControlsGroupOverride))) = value;
                }
            }

            /// <summary>
            /// Binds to an existing native instance. The parameterless constructor chains to it
            /// after allocating.
            /// </summary>
            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolved in the nested static constructor and used only for offset lookups.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ScreenControlsGroupOverride;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
