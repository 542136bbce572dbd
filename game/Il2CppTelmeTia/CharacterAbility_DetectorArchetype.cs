/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields.
 * The static constructor resolves the native class, field handles and method handles once. Each
 * method checks the wrapper and packs its arguments into an argument array. It then calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Properties read and
 * write the native object's memory at offsets looked up at runtime, and the nested StaticLambdas
 * wraps the class's "<>c" nested type and its two static fields.
 */
using Il2CppLorsalio;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
#nullable enable
namespace Il2CppTelmeTia;

/// <summary>
/// The generic base is closed over CharacterAbilityDefinition_DetectorArchetype, and DoOnEnter,
/// DoOnDetect and DoOnLeave override its members.
/// </summary>
public class CharacterAbility_DetectorArchetype : CharacterAbility_Detector<CharacterAbilityDefinition_DetectorArchetype>
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them, and the properties below
    /// pass them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_archetypeUpdateMessage;
    private static readonly nint NativeFieldInfoPtr_m_messageManagerRef;
    private static readonly nint NativeFieldInfoPtr_m_levelManagerRef;
    /// <summary>
    /// Method handles used by the invoke calls, also set only by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoOnDetect_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0;
    private static readonly nint NativeMethodInfoPtr_PublishDetectorMessage_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__DoOnEnter_b__3_0_Private_Void_LevelManager_0;
    static CharacterAbility_DetectorArchetype()
    {
        // The class is looked up by assembly, namespace and name, and the pointer is kept in the
        // per-type store that the parameterless constructor reads when it allocates a native
        // object.
        Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_DetectorArchetype");
        // Runs the native class's static initialisation before any field or method is looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr);
        NativeFieldInfoPtr_m_archetypeUpdateMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr, "m_archetypeUpdateMessage");
        NativeFieldInfoPtr_m_messageManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr, "m_messageManagerRef");
        NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr, "m_levelManagerRef");
        // Methods are found by metadata token number rather than by name, so each number must
        // match the loaded assembly.
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr, 100667899);
        NativeMethodInfoPtr_DoOnDetect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr, 100667900);
        NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr, 100667901);
        NativeMethodInfoPtr_PublishDetectorMessage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr, 100667902);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr, 100667903);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr, 100667904);
        NativeMethodInfoPtr__DoOnEnter_b__3_0_Private_Void_LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr, 100667905);
    }

    public unsafe override void DoOnEnter()
    {
        // The result is discarded; the call only makes the method fail before any native call when
        // the wrapper is null.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass runs. The argument array is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        // A nonzero exc means the native call threw, and it is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoOnDetect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // DoOnDetect uses the same virtual dispatch as DoOnEnter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DoOnDetect_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnLevelActivated(LevelManagerLevel level)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The one-slot argument array lives on the stack and is valid only for this call.
        nint* ptr = stackalloc nint[1];
        // Unlike the check on this, a null level is not rejected and passes to the native method
        // as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(level);
        // The handle is invoked directly with no virtual lookup, so the method resolved in the
        // static constructor always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0, this.Pointer, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoOnLeave()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // DoOnLeave is resolved virtually, like the other overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe CharacterAbility_DetectorArchetype()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr))
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the handle named for a body inside DoOnEnter that takes a LevelManager; a null
    /// levelManager is passed as a zero pointer.
    /// </summary>
    public unsafe void OnLevelManagerAvailable(LevelManager levelManager)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
        // The handle is invoked directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoOnEnter_b__3_0_Private_Void_LevelManager_0, this.Pointer, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// their current values.
    /// </summary>
    public CharacterAbility_DetectorArchetype(nint pointer)
    : base(pointer)
    {
    }

    public unsafe DetectorArchetypeUpdateMessage m_archetypeUpdateMessage
    {
        get
        {
            // The field's address is the object's base pointer plus the offset, and the value is
            // read straight from those bytes.
            var ptr = (nint)((byte *)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_archetypeUpdateMessage));
            return *(DetectorArchetypeUpdateMessage *)ptr;
        }
        // The setter writes the bytes in place with a plain store, unlike the two reference fields
        // below, which go through a write barrier.
        set
        {
            *(DetectorArchetypeUpdateMessage *)((byte *)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_archetypeUpdateMessage)) = value;
        }
    }

    public unsafe SystemRef<MessageManager> m_messageManagerRef
    {
        get
        {
            var ptr = (nint)((byte *)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef));
            // The field holds a native object pointer; zero means no object.
            var ptr2 = *(nint *)ptr;
            Il2CppLorsalio.SystemRef<MessageManager> result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SystemRef<MessageManager>>(ptr2);
            }
            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // The store goes through the write barrier stub so the native garbage collector sees
            // the new reference; a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte *)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SystemRef<LevelManager> m_levelManagerRef
    {
        get
        {
            // The field is read the same way as m_messageManagerRef: a zero pointer gives null,
            // and any other value goes to the pool for a wrapper.
            var ptr = (nint)((byte *)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
            var ptr2 = *(nint *)ptr;
            Il2CppLorsalio.SystemRef<LevelManager> result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SystemRef<LevelManager>>(ptr2);
            }
            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // The write barrier is needed here too, for the same reason as in m_messageManagerRef.
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte *)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native type named "&lt;&gt;c" under the outer class. It exposes the type's
    /// shared instance, its cached Action field and one instance method.
    /// </summary>
    [Serializable]
    public sealed class StaticLambdas : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_PublishDetectorMessageCallback;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__PublishDetectorMessage_b__6_0_Internal_Void_0;
        static StaticLambdas()
        {
            // The nested type is resolved by name inside the outer class pointer, so the outer
            // class must be resolved first or the lookup has no parent class.
            Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbility_DetectorArchetype>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
            // The native field "<>9" backs Instance, and "<>9__6_0" backs
            // PublishDetectorMessageCallback.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_PublishDetectorMessageCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__6_0");
            // These are looked up by token, like the outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100667907);
            NativeMethodInfoPtr__PublishDetectorMessage_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100667908);
        }
        /// <summary>
        /// Allocates a new native "&lt;&gt;c" object and runs its native constructor, which is
        /// separate from the object held in Instance.
        /// </summary>
        public unsafe StaticLambdas()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public static unsafe StaticLambdas Instance
        {
            get
            {
                nint res;
                // Static fields have no object base, so the value is copied into the local res
                // through the runtime rather than read at an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &res);
                var ptr = res;
                StaticLambdas result;
                // A zero pointer means the static field is unset and maps to null.
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaticLambdas>(ptr);
                }
                return result;
            }
            set
            {
                // A null value stores a zero pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action PublishDetectorMessageCallback
        {
            get
            {
                nint res;
                // The value is read the same way as Instance: copied into res, with a zero pointer
                // giving null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PublishDetectorMessageCallback, &res);
                var ptr = res;
                Il2CppSystem.Action result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                }
                return result;
            }
            set
            {
                // The Action's native pointer is stored as is; null clears the field to zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PublishDetectorMessageCallback, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the handle named for a body in PublishDetectorMessage on this object, with no
        /// arguments and no virtual lookup.
        /// </summary>
        public unsafe void PublishDetectorMessageLambda()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PublishDetectorMessage_b__6_0_Internal_Void_0, this.Pointer, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object, such as the one Instance returns, without
        /// running its constructor.
        /// </summary>
        public StaticLambdas(nint pointer)
        : base(pointer)
        {
        }

    }

}
