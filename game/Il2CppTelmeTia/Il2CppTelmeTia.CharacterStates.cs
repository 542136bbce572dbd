/*
 * Managed wrappers forward calls to two character state-machine states and one JSON argument class
 * that live in the native IL2CPP runtime. Each type's static constructor resolves its native class
 * once, runs the runtime's class initialisation, and caches field and method handles that later
 * calls read. Constructors allocate a native object and then run the native constructor on it,
 * passing arguments as a stack array of pointers. Instance methods look up the override on the
 * object's runtime class before invoking it. Field properties read and write the native object's
 * memory at the offset the runtime reports, and a native exception returned through the out
 * pointer is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Non-generic state whose generic base is closed over its own ability definition and ability
    /// types; it adds a constructor and a static factory, and all work is done by the native
    /// methods it calls.
    /// </summary>
    public class CharacterState_HalfPipeTransfer : Il2CppTelmeTia.CharacterState_HalfPipe<Il2CppTelmeTia.CharacterAbilityDefinition_HalfPipeTransfer, Il2CppTelmeTia.CharacterAbility_HalfPipeTransfer>
    {
        /// <summary>
        /// Native method handles, zero until the static constructor fills them;
        /// il2cpp_runtime_invoke needs them to be set, which holds once the static constructor has
        /// run before any member is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// Runs once per process before the first use of the type. The class pointer must be stored
        /// first, because each method lookup below passes it.
        /// </summary>
        static CharacterState_HalfPipeTransfer()
        {
            // The class is found by assembly name, namespace and class name; the stored pointer is
            // also what il2cpp_object_new uses in the allocating constructor.
            Il2CppClassPointerStore<CharacterState_HalfPipeTransfer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_HalfPipeTransfer");
            // Runs the native class's static initialisation so native static state is ready before
            // any method is invoked through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_HalfPipeTransfer>.NativeClassPtr);
            // Methods are looked up by metadata token rather than by name, so overloads of the
            // same name resolve to distinct handles.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeTransfer>.NativeClassPtr, 100668813);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeTransfer>.NativeClassPtr, 100668814);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeTransfer>.NativeClassPtr, 100668815);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeTransfer>.NativeClassPtr, 100668816);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipeTransfer>.NativeClassPtr, 100668817);
        }

        /// <summary>
        /// Builds a new native instance: the chained this(IntPtr) call allocates an uninitialised
        /// native object and binds this wrapper to it, then the body runs the native constructor on
        /// that object.
        /// </summary>
        public unsafe CharacterState_HalfPipeTransfer(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_HalfPipeTransfer>.NativeClassPtr))
        {
            // Receives a native exception object if the constructor throws, and stays zero
            // otherwise.
            System.IntPtr ptr = IntPtr.Zero;
            // The order of the three pointers must match the native constructor's parameter order.
            // fsm and ctorArgs become zero when null. stateId is a value type, so it is unboxed to
            // point at its raw data, and a null stateId throws before the call.
            void** intPtr = stackalloc void*[3]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
            };
            // Passing this as the instance means the native constructor initialises the object
            // allocated in the chained call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            // Turns a non-zero exception pointer into a thrown managed exception; with zero it
            // returns and construction completes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static factory that builds a state from a state machine, an identifier and a JSON
        /// argument string; the parsing and building happen in native code.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            System.IntPtr ptr = IntPtr.Zero;
            // The managed string is converted into a new native string for the call; a null fsm
            // becomes a zero pointer, while a null transitionId throws during unboxing.
            void** intPtr = stackalloc void*[3]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
            };
            // The instance argument is zero because the target is static.
            System.IntPtr intPtr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result maps to null. Otherwise the object pool returns a wrapper for that
            // native pointer typed as the interface, so callers get an IFSMState regardless of the
            // concrete native class.
            return intPtr0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr0);
        }

        /// <summary>
        /// Forwards the state-enter hook to native code. Because the override is resolved on the
        /// object's runtime class, a native subclass's version runs when one exists.
        /// </summary>
        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Called only for its check: it throws if this wrapper has no native object, before
            // any argument is packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[2]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
            };
            // il2cpp_object_get_virtual_method maps the cached handle to the slot implementation
            // on this object's actual class, giving virtual dispatch; invoking the cached handle
            // directly would always run this class's own body.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the state-leave hook the same way as DoOnEnter: the override is resolved on the
        /// runtime class, and the user and action arguments are passed as pointers, each zero when
        /// null.
        /// </summary>
        public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[2]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
            };
            // Virtual lookup and invoke on this object; any native exception is rethrown on the
            // next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// object pool uses it, and so does the allocating constructor above.
        /// </summary>
        public CharacterState_HalfPipeTransfer(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Generic air homing-attack state. Each closed pair of TAbility and TAbilityDef gets its own
    /// static handles and its own native generic instantiation, resolved in the static constructor.
    /// </summary>
    public class CharacterState_HomingAttackAir<TAbility, TAbilityDef> : Il2CppTelmeTia.CharacterState_Ability<TAbility> where TAbility : Il2CppTelmeTia.CharacterAbility_HomingAttackAir<TAbilityDef> where TAbilityDef : Il2CppTelmeTia.CharacterAbilityDefinition_HomingAttackAir
    {
        /// <summary>
        /// Handle for the native field behind the m_ignoreForceTriggerAbilityTypes property, used
        /// to obtain the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ignoreForceTriggerAbilityTypes;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HomingAttackJSONCtorArgs_TAbility_TAbilityDef_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0;

        /// <summary>
        /// Runs once for each distinct TAbility and TAbilityDef pair, since static fields of a
        /// generic class are held per closed type.
        /// </summary>
        static CharacterState_HomingAttackAir()
        {
            // Takes the open two-parameter native class, builds its runtime Type, closes it with
            // the native types registered for TAbility and TAbilityDef, and turns the resulting
            // type handle back into a class pointer. The type arguments' class pointers must
            // already be registered, or the type cannot be closed.
            Il2CppClassPointerStore<CharacterState_HomingAttackAir<TAbility, TAbilityDef>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_HomingAttackAir`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbility>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_HomingAttackAir<TAbility, TAbilityDef>>.NativeClassPtr);
            // The field is found by name on the closed class; its offset is read on each property
            // access rather than cached.
            NativeFieldInfoPtr_m_ignoreForceTriggerAbilityTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_HomingAttackAir<TAbility, TAbilityDef>>.NativeClassPtr, "m_ignoreForceTriggerAbilityTypes");
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HomingAttackJSONCtorArgs_TAbility_TAbilityDef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HomingAttackAir<TAbility, TAbilityDef>>.NativeClassPtr, 100668818);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HomingAttackAir<TAbility, TAbilityDef>>.NativeClassPtr, 100668819);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HomingAttackAir<TAbility, TAbilityDef>>.NativeClassPtr, 100668820);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HomingAttackAir<TAbility, TAbilityDef>>.NativeClassPtr, 100668821);
            NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HomingAttackAir<TAbility, TAbilityDef>>.NativeClassPtr, 100668822);
        }

        /// <summary>
        /// Allocates the closed generic native object and runs its constructor with the state
        /// machine, identifier and homing-specific JSON arguments, in that order.
        /// </summary>
        public unsafe CharacterState_HomingAttackAir(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.CharacterState_HomingAttackAir<TAbility, TAbilityDef>.HomingAttackJSONCtorArgs ctorArgs)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_HomingAttackAir<TAbility, TAbilityDef>>.NativeClassPtr))
        {
            System.IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[3]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
            };
            // The constructor handle belongs to this closed instantiation, so it matches the
            // object allocated in the chained call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HomingAttackJSONCtorArgs_TAbility_TAbilityDef_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Enter hook forwarded with virtual lookup on the object's runtime class; this throws
        /// first if the wrapper has no native object.
        /// </summary>
        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[2]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Leave hook, forwarded the same way as the enter hook.
        /// </summary>
        public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[2]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a debug-text request to native code along with the actor and a native
        /// StringBuilder; any output is whatever the native method appends to that builder.
        /// </summary>
        public override unsafe void DebugInfo(Il2CppTelmeTia.Actor actor, Il2CppSystem.Text.StringBuilder stringInfoBuilder)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[2]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor),
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder)
            };
            // Resolved on the runtime class as well, so a subclass's override of the debug text is
            // the one that runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native pointer; the object pool and the allocating constructor both
        /// reach the native object through this path.
        /// </summary>
        public CharacterState_HomingAttackAir(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native list field directly on the object, so reads and writes go straight to
        /// native memory with no managed copy of the reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.ActorAbilityType> m_ignoreForceTriggerAbilityTypes
        {
            get
            {
                // Adds the field's offset to the object's base address and dereferences it to get
                // the list's native pointer; a zero pointer maps to null below.
                System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreForceTriggerAbilityTypes));
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.ActorAbilityType>>(fieldPtr);
            }

            // Stores a new list reference into the native field; a null value writes a zero
            // pointer.
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub with the owning object, so the
                // garbage collector learns about the new reference; a raw memory write would
                // bypass that.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreForceTriggerAbilityTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// JSON argument type for the homing state, extending the base ability argument type with a
        /// list of ability types; it is generic through the outer class's parameters.
        /// </summary>
        [global::System.Serializable]
        public class HomingAttackJSONCtorArgs : Il2CppTelmeTia.ActorState_Ability.AbilityJSONCtorArgs
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_IgnoreForceTriggerAbilityTypes;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once per closed outer pair. The nested class is found inside the outer closed
            /// class pointer, so that pointer must be resolved before this lookup.
            /// </summary>
            static HomingAttackJSONCtorArgs()
            {
                // A nested type in a generic class carries the outer type's parameters, so it is
                // closed with the same TAbility and TAbilityDef pair before its class pointer is
                // taken.
                Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAir<TAbility, TAbilityDef>.HomingAttackJSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAir<TAbility, TAbilityDef>>.NativeClassPtr, "HomingAttackJSONCtorArgs"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbility>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))})).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAir<TAbility, TAbilityDef>.HomingAttackJSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_IgnoreForceTriggerAbilityTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAir<TAbility, TAbilityDef>.HomingAttackJSONCtorArgs>.NativeClassPtr, "IgnoreForceTriggerAbilityTypes");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAir<TAbility, TAbilityDef>.HomingAttackJSONCtorArgs>.NativeClassPtr, 100668823);
            }

            /// <summary>
            /// Allocates a native argument object and runs its parameterless native constructor on
            /// it.
            /// </summary>
            public unsafe HomingAttackJSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_HomingAttackAir<TAbility, TAbilityDef>.HomingAttackJSONCtorArgs>.NativeClassPtr))
            {
                System.IntPtr ptr = IntPtr.Zero;
                // A null argument array is passed because the constructor has no parameters.
                void** intPtr = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native argument object without running a native constructor.
            /// </summary>
            public HomingAttackJSONCtorArgs(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the list held by the argument object, at the offset reported for
            /// the native field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.ActorAbilityType> IgnoreForceTriggerAbilityTypes
            {
                get
                {
                    System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreForceTriggerAbilityTypes));
                    return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.ActorAbilityType>>(fieldPtr);
                }

                // As with the state's own list field, the write goes through the barrier stub, and
                // a null value stores a zero pointer.
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreForceTriggerAbilityTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
