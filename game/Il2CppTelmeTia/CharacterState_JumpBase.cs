/*
 * Exposes a generic IL2CPP game class to managed C# as a wrapper, where each member forwards to
 * native code through handles resolved once in the static constructor. The static constructor
 * closes the open CharacterState_JumpBase`2 definition over the native classes of TAbility and
 * TAbilityDef. It then caches the field and method handles that the constructors, overrides and
 * properties use later. Each method marshals its arguments into a stack array of native pointers,
 * invokes through the runtime, and rethrows any native exception as a managed one. Properties read
 * and write fields directly at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public unsafe class CharacterState_JumpBase<TAbility, TAbilityDef> : Il2CppTelmeTia.CharacterState_Ability<TAbility>
    where TAbility : Il2CppTelmeTia.CharacterAbility_MovementJumpBase<TAbilityDef>
    where TAbilityDef : Il2CppTelmeTia.CharacterAbilityDefinition_Jump
{
    /// <summary>
    /// Field handles for the native instance fields, resolved by name in the static constructor and
    /// turned into byte offsets on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_airMovementAbilityType;
    private static readonly nint NativeFieldInfoPtr_m_ballToBallAnimationBoolId;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpBaseJSONCtorArgs_TAbility_TAbilityDef_0;
    /// <summary>
    /// The virtual method handles are resolved against the object's actual native class at call
    /// time, not called directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly nint NativeMethodInfoPtr_Jump_Private_Void_Character_TAbilityDef_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0;

    static CharacterState_JumpBase()
    {
        // Builds the closed generic class from the open definition plus the native classes of both
        // type arguments, so the native class pointers of TAbility and TAbilityDef must already be
        // set when this runs; each distinct pair of type arguments gets its own class pointer.
        Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_JumpBase`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbility>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initializer before any field or method lookup, so the handles
        // below refer to a fully initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr);
        NativeFieldInfoPtr_m_airMovementAbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, "m_airMovementAbilityType");
        NativeFieldInfoPtr_m_ballToBallAnimationBoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, "m_ballToBallAnimationBoolId");
        // Methods are looked up by metadata token on the closed class, unlike the fields above,
        // which are looked up by name.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpBaseJSONCtorArgs_TAbility_TAbilityDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, 100668848);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, 100668849);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, 100668850);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, 100668851);
        NativeMethodInfoPtr_Jump_Private_Void_Character_TAbilityDef_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, 100668852);
        NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, 100668853);
    }

    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor first, then runs
    /// the native constructor on it, so the wrapper is bound to its native object before any native
    /// code sees it.
    /// </summary>
    public CharacterState_JumpBase(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.CharacterState_JumpBase<TAbility, TAbilityDef>.JumpBaseJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr))
    {
        // fsm and ctorArgs go in as object pointers and may be null, while stateId is a value type
        // passed as a pointer to its unboxed data; a null stateId throws before the native call.
        void* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)), IL2CPP.Il2CppObjectBaseToPtr(ctorArgs) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpBaseJSONCtorArgs_TAbility_TAbilityDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // A non-zero native exception pointer becomes a managed exception here, so a failing
        // native constructor surfaces as a throw from this constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // Throws early if this wrapper has no native object, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(user), IL2CPP.Il2CppObjectBaseToPtr(action) };
        // Looks up the override for the object's real native class, so calling through a
        // base-typed wrapper still runs subclass behavior.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(user), IL2CPP.Il2CppObjectBaseToPtr(action) };
        // Same virtual dispatch as DoOnEnter: the leave handler is resolved per object before the
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override void DebugInfo(Actor actor, Il2CppSystem.Text.StringBuilder stringInfoBuilder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(actor), IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder) };
        // The builder is passed by native pointer, so whatever the native override appends lands
        // in the same StringBuilder object the caller holds.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the allocating constructor
    /// above chains into this one.
    /// </summary>
    public CharacterState_JumpBase(IntPtr pointer) : base(pointer)
    {
    }

    public ActorAbilityType m_airMovementAbilityType
    {
        get
        {
            // The offset is fetched from the runtime on each access and added to the object's base
            // address; the enum is then copied raw, with no check that the value is a defined
            // member.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_airMovementAbilityType));
            return *(ActorAbilityType*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_airMovementAbilityType));
            *(ActorAbilityType*)ptr = value;
        }
    }

    public int m_ballToBallAnimationBoolId
    {
        get
        {
            // Read as a raw 32-bit integer at the field offset; the setter writes it back the same
            // way, with no range check.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ballToBallAnimationBoolId));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ballToBallAnimationBoolId));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The settings object handed to the constructor; its native class is derived from this outer
    /// instantiation, so it is closed over the same TAbility and TAbilityDef.
    /// </summary>
    [Serializable]
    public class JumpBaseJSONCtorArgs : Il2CppTelmeTia.ActorState_Ability.AbilityJSONCtorArgs
    {
        private static readonly nint NativeFieldInfoPtr_AirMovementAbilityType;
        private static readonly nint NativeFieldInfoPtr_BallToBallAnimationBool;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static JumpBaseJSONCtorArgs()
        {
            // Nested types of a generic class are themselves generic over the outer parameters, so
            // the nested definition is closed with the same two type arguments; this needs the
            // outer class pointer to be set already.
            Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>.JumpBaseJSONCtorArgs>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, "JumpBaseJSONCtorArgs"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbility>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>.JumpBaseJSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_AirMovementAbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>.JumpBaseJSONCtorArgs>.NativeClassPtr, "AirMovementAbilityType");
            NativeFieldInfoPtr_BallToBallAnimationBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>.JumpBaseJSONCtorArgs>.NativeClassPtr, "BallToBallAnimationBool");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>.JumpBaseJSONCtorArgs>.NativeClassPtr, 100668854);
        }

        public JumpBaseJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_JumpBase<TAbility, TAbilityDef>.JumpBaseJSONCtorArgs>.NativeClassPtr))
        {
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public JumpBaseJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }

        public ActorAbilityType AirMovementAbilityType
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirMovementAbilityType));
                // Copies the enum raw from its field offset, like the outer class's matching
                // property.
                return *(ActorAbilityType*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirMovementAbilityType));
                *(ActorAbilityType*)ptr = value;
            }
        }

        public string BallToBallAnimationBool
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallToBallAnimationBool));
                // Converts the native string into a new managed string on every call, so repeated
                // reads allocate.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallToBallAnimationBool));
                // Converts the value to a new native string, then stores the reference through the
                // write-barrier helper rather than a raw pointer store, because the field holds a
                // reference the native garbage collector tracks.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
