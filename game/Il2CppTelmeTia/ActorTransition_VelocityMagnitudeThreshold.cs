/*
 * Wraps a native IL2CPP transition class that holds a float velocity magnitude and a
 * ComparisonType, together with a nested argument class carrying the same two values. The static
 * constructors resolve the native class, the field handles by name and the method handles by
 * metadata token. The constructors and ConstructInstance forward their arguments to the native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The
 * properties read and write raw values at offsets from the field handles, so neither stored value
 * needs a write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ActorTransition_VelocityMagnitudeThreshold : FSMTransition
{
    /// <summary>
    /// Handle for the native float field, used to compute the byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_velocityMagnitude;

    /// <summary>
    /// Handle for the native ComparisonType field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_comparisonType;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VelocityMagnitudeJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static ActorTransition_VelocityMagnitudeThreshold()
    {
        // The class is found by assembly, namespace and class name, and every later lookup in this
        // type depends on this pointer.
        Il2CppClassPointerStore<ActorTransition_VelocityMagnitudeThreshold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorTransition_VelocityMagnitudeThreshold");
        // Initialises the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorTransition_VelocityMagnitudeThreshold>.NativeClassPtr);
        NativeFieldInfoPtr_m_velocityMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTransition_VelocityMagnitudeThreshold>.NativeClassPtr, "m_velocityMagnitude");
        NativeFieldInfoPtr_m_comparisonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTransition_VelocityMagnitudeThreshold>.NativeClassPtr, "m_comparisonType");
        // The constructor is resolved by metadata token, and the call below fails if the token
        // does not match the loaded assembly.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VelocityMagnitudeJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTransition_VelocityMagnitudeThreshold>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTransition_VelocityMagnitudeThreshold>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTransition_VelocityMagnitudeThreshold>.NativeClassPtr, 100664415);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor and then runs the native
    /// constructor with the three arguments in native parameter order.
    /// </summary>
    public unsafe ActorTransition_VelocityMagnitudeThreshold(FiniteStateMachine fsm, FSMIdentifier transitionId, VelocityMagnitudeJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorTransition_VelocityMagnitudeThreshold>.NativeClassPtr))
    {
        nint exc;
        // transitionId goes in as a pointer to its unboxed value data and must be non-null. A null
        // fsm or ctorArgs becomes a zero pointer.
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
            IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VelocityMagnitudeJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Throws a managed exception when the native constructor reports one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory that takes a JSON string, which is converted to a native string before the
    /// call. The instance pointer is zero because the method is static.
    /// </summary>
    public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint exc;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
            IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr = num;
        // A zero pointer maps to null, and any other pointer to the pooled managed wrapper for
        // that native object.
        return (intPtr != 0) ? Il2CppObjectPool.Get<IFSMTransition>(intPtr) : null;
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// </summary>
    public ActorTransition_VelocityMagnitudeThreshold(nint pointer)
        : base(pointer)
    {
    }

    public unsafe float m_velocityMagnitude
    {
        get
        {
            // The float is read in place at the field offset, so each get sees the current native
            // value.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocityMagnitude));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocityMagnitude)) = value;
        }
    }

    public unsafe ComparisonType m_comparisonType
    {
        get
        {
            // The value is read at the size of ComparisonType, which must match the native field's
            // layout.
            return *(ComparisonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType));
        }
        set
        {
            *(ComparisonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType)) = value;
        }
    }

    /// <summary>
    /// Argument holder read by the native constructor. Its class handle is looked up as a nested
    /// type, so it depends on the outer class pointer already being set.
    /// </summary>
    [Serializable]
    public class VelocityMagnitudeJSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_VelocityMagnitude;

        private static readonly nint NativeFieldInfoPtr_ComparisonType;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static VelocityMagnitudeJSONCtorArgs()
        {
            // The nested type is resolved by its name within the outer native class.
            Il2CppClassPointerStore<VelocityMagnitudeJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorTransition_VelocityMagnitudeThreshold>.NativeClassPtr, "VelocityMagnitudeJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VelocityMagnitudeJSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_VelocityMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelocityMagnitudeJSONCtorArgs>.NativeClassPtr, "VelocityMagnitude");
            NativeFieldInfoPtr_ComparisonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelocityMagnitudeJSONCtorArgs>.NativeClassPtr, "ComparisonType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelocityMagnitudeJSONCtorArgs>.NativeClassPtr, 100664416);
        }

        /// <summary>
        /// Creates the native object and runs its parameterless native constructor with a null
        /// argument array.
        /// </summary>
        public unsafe VelocityMagnitudeJSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VelocityMagnitudeJSONCtorArgs>.NativeClassPtr))
        {
            nint exc;
            // The native constructor returns void, so only exc matters.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public VelocityMagnitudeJSONCtorArgs(nint pointer)
            : base(pointer)
        {
        }

        public unsafe float VelocityMagnitude
        {
            get
            {
                // Reads the float directly from the object's memory.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityMagnitude));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityMagnitude)) = value;
            }
        }

        public unsafe ComparisonType ComparisonType
        {
            get
            {
                // Reads the comparison value at its native offset.
                return *(ComparisonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComparisonType));
            }
            set
            {
                *(ComparisonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComparisonType)) = value;
            }
        }
    }
}
