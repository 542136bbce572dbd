/*
 * Makes a native state-machine transition class from Game.Runtime.dll usable from managed code, so
 * callers can create it and read or write its three settings. The static constructor finds the
 * native class, initializes it and caches the field and method handles. The constructors, the
 * static ConstructInstance factory and the properties all use those handles, so they depend on
 * that setup having run; C# runs a static constructor before the type is first used. The
 * properties read and write native object memory directly, and the nested JSONCtorArgs class holds
 * the same three settings as an argument object for the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppTelmeTia;
public class CharacterTransition_ControllerMovementMagnitude : global::Il2CppLorsalio.FSMTransition
{
    /// <summary>
    /// Native field handle, resolved once by name in the static constructor; the matching property
    /// turns it into a byte offset each time it is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_magnitudeThreshold;

    private static readonly nint NativeFieldInfoPtr_m_comparisonType;

    private static readonly nint NativeFieldInfoPtr_m_useRawInput;

    /// <summary>
    /// Method handles are resolved by token, not by name; the constructor and ConstructInstance
    /// below invoke them through il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static CharacterTransition_ControllerMovementMagnitude()
    {
        // Finds the native class by assembly, namespace and class name and keeps it in the shared
        // per-type store, which il2cpp_object_new and the nested JSONCtorArgs lookup both read
        // later.
        Il2CppClassPointerStore<CharacterTransition_ControllerMovementMagnitude>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_ControllerMovementMagnitude");
        // Initializes the native class so that its static state is ready before any instance is
        // made or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_ControllerMovementMagnitude>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native class
        // exactly or the handle will not resolve.
        NativeFieldInfoPtr_m_magnitudeThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_ControllerMovementMagnitude>.NativeClassPtr, "m_magnitudeThreshold");
        NativeFieldInfoPtr_m_comparisonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_ControllerMovementMagnitude>.NativeClassPtr, "m_comparisonType");
        NativeFieldInfoPtr_m_useRawInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_ControllerMovementMagnitude>.NativeClassPtr, "m_useRawInput");
        // Each handle comes from its own token in the native class.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_ControllerMovementMagnitude>.NativeClassPtr, 100669207);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_ControllerMovementMagnitude>.NativeClassPtr, 100669208);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_ControllerMovementMagnitude>.NativeClassPtr, 100669209);
    }

    /// <summary>
    /// Allocates a new native object by first chaining to the pointer constructor, then runs the
    /// native three-argument constructor on it, so the wrapper and its native object are paired
    /// before any native code runs.
    /// </summary>
    public unsafe CharacterTransition_ControllerMovementMagnitude(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, JSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_ControllerMovementMagnitude>.NativeClassPtr))
    {
        nint exceptionPtr;
        // One pointer slot per native parameter, in the native order: fsm, transitionId, ctorArgs.
        // transitionId is unboxed, so its slot points at the value's data rather than at a boxed
        // object.
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fsm);
        *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)transitionId));
        *(nint*)((nuint)(nint)intPtr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ctorArgs);
        // Runs the native constructor with this object as the target; a native exception is
        // returned through exceptionPtr instead of being thrown.
        nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        // Turns any native exception into a managed one, so a failed native constructor surfaces
        // to the caller at this point.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static factory that passes the JSON argument text to the native ConstructInstance, which
    /// creates the transition; there is no target object, so IntPtr.Zero is passed in its place.
    /// </summary>
    public static unsafe global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint exceptionPtr;
        // Same layout as the constructor, except the third slot holds the JSON text as a native
        // string instead of a JSONCtorArgs object.
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fsm);
        *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)transitionId));
        *(nint*)((nuint)(nint)intPtr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint pointer = returnPtr;
        global::Il2CppLorsalio.IFSMTransition result;
        // A zero return means the native factory returned no object, and the wrapper gives back
        // null. Otherwise the object pool supplies a managed wrapper typed as the interface.
        if (returnPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the allocating
    /// constructor goes through here first.
    /// </summary>
    public CharacterTransition_ControllerMovementMagnitude(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float directly in native memory at the field's offset, which is fetched
    /// on every access; no native getter or setter runs.
    /// </summary>
    public unsafe float m_magnitudeThreshold
    {
        get
        {
            nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_magnitudeThreshold);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_magnitudeThreshold)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory access; the value is read as ComparisonType, so the managed enum must
    /// have the same size as the native field.
    /// </summary>
    public unsafe ComparisonType m_comparisonType
    {
        get
        {
            nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType);
            return *(ComparisonType*)intPtr;
        }
        set
        {
            *(ComparisonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory access, for the bool setting.
    /// </summary>
    public unsafe bool m_useRawInput
    {
        get
        {
            nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRawInput);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRawInput)) = value;
        }
    }

    /// <summary>
    /// Argument object holding the three settings; the outer class's three-argument constructor
    /// takes one as its third parameter.
    /// </summary>
    [global::System.Serializable]
    public class JSONCtorArgs : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_MagnitudeThreshold;

        private static readonly nint NativeFieldInfoPtr_ComparisonType;

        private static readonly nint NativeFieldInfoPtr_UseRawInput;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // Looked up as a nested type of the outer class's native pointer, so the outer static
            // constructor must already have stored that pointer.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_ControllerMovementMagnitude>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_MagnitudeThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "MagnitudeThreshold");
            NativeFieldInfoPtr_ComparisonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ComparisonType");
            NativeFieldInfoPtr_UseRawInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "UseRawInput");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100669210);
        }

        /// <summary>
        /// Allocates a native JSONCtorArgs and runs its parameterless native constructor; the
        /// argument array is null because there are no parameters.
        /// </summary>
        public unsafe JSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* intPtr = null;
            nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public JSONCtorArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Uses the same direct-offset access as the outer class's m_magnitudeThreshold property.
        /// </summary>
        public unsafe float MagnitudeThreshold
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagnitudeThreshold);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagnitudeThreshold)) = value;
            }
        }

        /// <summary>
        /// Direct-offset access to the argument object's comparison setting.
        /// </summary>
        public unsafe ComparisonType ComparisonType
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComparisonType);
                return *(ComparisonType*)intPtr;
            }
            set
            {
                *(ComparisonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComparisonType)) = value;
            }
        }

        /// <summary>
        /// Direct-offset access to the argument object's raw-input flag.
        /// </summary>
        public unsafe bool UseRawInput
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRawInput);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRawInput)) = value;
            }
        }
    }
}
