/*
 * Wraps a native boss state based on ActorState_Effect that stores a BossAttackTypes value in its
 * native field m_attackTypeToSet. It also wraps AttackTypeJSONArgs, the serializable argument type
 * that carries an AttackTypeToSet value and is passed to the native constructor. Methods marshal
 * their arguments and call through pointers resolved in the static constructor. The two properties
 * skip method calls entirely: they read and write the enum directly in native object memory, at
 * offsets taken from field pointers resolved in the same constructors.
 */
#pragma warning disable CA1416

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class BossState_SetAttackOverride : ActorState_Effect
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_attackTypeToSet;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AttackTypeJSONArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        /// <summary>
        /// Runs once before the type is used: it binds the native class and initializes it. It then
        /// resolves the m_attackTypeToSet field pointer by name and the three method pointers by
        /// token.
        /// </summary>
        static BossState_SetAttackOverride() { Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackOverride>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SetAttackOverride"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackOverride>.NativeClassPtr); NativeFieldInfoPtr_m_attackTypeToSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackOverride>.NativeClassPtr, "m_attackTypeToSet"); NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AttackTypeJSONArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackOverride>.NativeClassPtr, 100666361); NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackOverride>.NativeClassPtr, 100666362); NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackOverride>.NativeClassPtr, 100666363); }

        /// <summary>
        /// Allocates a native object, wraps it, and runs the native constructor with fsm, the
        /// unboxed stateId and the argument object. Null fsm or ctorArgs become zero pointers.
        /// </summary>
        public unsafe BossState_SetAttackOverride(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.BossState_SetAttackOverride.AttackTypeJSONArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackOverride>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // stateId must be non-null; unboxing yields a pointer to the raw identifier value.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AttackTypeJSONArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A native exception from the constructor is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static factory called with a zero instance pointer and the JSON text converted to a
        /// native string. A zero result yields null; otherwise the pool wraps the returned state.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPtr = __result;
            return __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(__resultPtr);
        }

        /// <summary>
        /// Finds the DoOnEnter entry for this object's runtime class before invoking it, so an
        /// override in a native subclass runs. The leading NotNull call only checks the wrapper.
        /// </summary>
        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it; the allocating constructor
        /// chains here.
        /// </summary>
        public BossState_SetAttackOverride(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field in place rather than through any native method, so no
        /// exception path is involved. Changes are visible to native code at once.
        /// </summary>
        public unsafe Il2CppTelmeTia.BossAttackTypes m_attackTypeToSet
        {
            get
            {
                // The field's byte offset inside the native object is added to the object's base
                // pointer. For example, with the object at 0x1000 and an offset of 0x40, the value
                // lives at 0x1040.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTypeToSet);
                return *(Il2CppTelmeTia.BossAttackTypes*)ptr;
            }
            set
            {
                // The setter uses the same address computation as the getter and stores the enum
                // value there.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTypeToSet);
                *(Il2CppTelmeTia.BossAttackTypes*)ptr = (Il2CppTelmeTia.BossAttackTypes)value;
            }
        }

        /// <summary>
        /// Serializable container for the effect's constructor arguments. Its only value is
        /// AttackTypeToSet.
        /// </summary>
        [global::System.Serializable]
        public class AttackTypeJSONArgs : ActorState.BaseJSONCtorArgs
        {
            private static readonly IntPtr NativeFieldInfoPtr_AttackTypeToSet;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// The class is resolved as a type nested inside the outer class's native class rather
            /// than by namespace. It therefore uses the outer class pointer, then initializes the
            /// nested class and resolves its field and constructor pointers.
            /// </summary>
            static AttackTypeJSONArgs() { Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackTypeJSONArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossState_SetAttackOverride>.NativeClassPtr, "AttackTypeJSONArgs"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackTypeJSONArgs>.NativeClassPtr); NativeFieldInfoPtr_AttackTypeToSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackTypeJSONArgs>.NativeClassPtr, "AttackTypeToSet"); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackTypeJSONArgs>.NativeClassPtr, 100666364); }

            /// <summary>
            /// Allocates a native object and runs the parameterless native constructor. The
            /// argument array is null because the constructor takes no parameters.
            /// </summary>
            public unsafe AttackTypeJSONArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackTypeJSONArgs>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native argument object; no native constructor runs.
            /// </summary>
            public AttackTypeJSONArgs(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Direct memory access to the native AttackTypeToSet field, located by the offset its
            /// field pointer reports.
            /// </summary>
            public unsafe Il2CppTelmeTia.BossAttackTypes AttackTypeToSet
            {
                get
                {
                    // Adds the field offset to the object's base pointer and reads the enum stored
                    // at that address; the setter below writes to the same address.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackTypeToSet);
                    return *(Il2CppTelmeTia.BossAttackTypes*)ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackTypeToSet);
                    *(Il2CppTelmeTia.BossAttackTypes*)ptr = (Il2CppTelmeTia.BossAttackTypes)value;
                }
            }
        }
    }
}
