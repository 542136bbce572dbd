/*
 * Wraps a native finite-state-machine state that carries a pause mode and a list of time
 * categories, together with a nested argument type and the two-value mode enum. The static
 * constructor resolves the native class, two field handles and five method handles. The nested
 * JSONCtorArgs resolves its own class from the outer class pointer. m_mode and m_categories invoke
 * the native getters, while the _k__BackingField properties read and write the backing fields
 * directly at their offsets. ConstructInstance and DoOnEnter copy their arguments into a stack
 * array and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppLorsalio;
namespace Il2CppTelmeTia;

public class ApplicationStatePauseTime : FSMState
{
    /// <summary>
    /// Handle of the field named &lt;m_mode&gt;k__BackingField, found by that exact name in the
    /// static constructor. The angle-bracket name must match the native field exactly, or the
    /// lookup finds nothing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__m_mode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__m_categories_k__BackingField;

    /// <summary>
    /// Class pointer first, then class initialization, then the lookups, since every field and
    /// method lookup is made against that class pointer.
    /// </summary>
    static ApplicationStatePauseTime()
    {
        Il2CppClassPointerStore<ApplicationStatePauseTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStatePauseTime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStatePauseTime>.NativeClassPtr);
        NativeFieldInfoPtr__m_mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePauseTime>.NativeClassPtr, "<m_mode>k__BackingField");
        NativeFieldInfoPtr__m_categories_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePauseTime>.NativeClassPtr, "<m_categories>k__BackingField");
        NativeMethodInfoPtr_get_m_mode_Private_get_PauseTimeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePauseTime>.NativeClassPtr, 100665075);
        NativeMethodInfoPtr_get_m_categories_Private_get_List_1_TimeCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePauseTime>.NativeClassPtr, 100665076);
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_PauseTimeMode_List_1_TimeCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePauseTime>.NativeClassPtr, 100665077);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePauseTime>.NativeClassPtr, 100665078);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePauseTime>.NativeClassPtr, 100665079);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_m_mode_Private_get_PauseTimeMode_0;

    /// <summary>
    /// Reads the mode by calling the native getter rather than touching memory. The getter takes no
    /// arguments, so a null argument array is passed.
    /// </summary>
    public unsafe ApplicationStatePauseTime.PauseTimeMode m_mode
    {
        get
        {
            // Result discarded; this fails early if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_mode_Private_get_PauseTimeMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The getter returns a boxed enum. Unboxing yields a pointer to its value, which is
            // copied out as the underlying int, so a stored 1 comes back as Exclude.
            return *(ApplicationStatePauseTime.PauseTimeMode*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_m_categories_Private_get_List_1_TimeCategory_0;

    /// <summary>
    /// Calls the native getter. A zero result becomes null; otherwise the list is wrapped through
    /// the object pool, so edits through the wrapper change the native list itself.
    /// </summary>
    public unsafe List<TimeCategory> m_categories
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_categories_Private_get_List_1_TimeCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TimeCategory>>(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_PauseTimeMode_List_1_TimeCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    /// <summary>
    /// Static factory with zero as the instance. stateId is unboxed to a pointer to its value data
    /// and must not be null. The JSON text is passed along as a native string, and a zero result
    /// returns null.
    /// </summary>
    public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[ 3 ];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// Dispatches through the object's actual native class, so an override in a derived native
    /// class runs instead of the base method handle.
    /// </summary>
    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[ 2 ];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ApplicationStatePauseTime(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum in place at the field's offset. Because it holds no reference, the
    /// store needs no write barrier, unlike the list field below.
    /// </summary>
    public unsafe ApplicationStatePauseTime.PauseTimeMode _m_mode_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_mode_k__BackingField);
            return *(ApplicationStatePauseTime.PauseTimeMode*) intPtr;
        }
        set
        {
            *(ApplicationStatePauseTime.PauseTimeMode*)(void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_mode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A zero reference reads as null. Writes use the write-barrier stub so the garbage collector
    /// sees the new list, and a null value stores zero.
    /// </summary>
    public unsafe List<TimeCategory> _m_categories_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_categories_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TimeCategory>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_categories_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds constructor arguments in textual form, a Mode string and a list of category strings,
    /// whereas the state itself keeps an enum and a list of TimeCategory.
    /// </summary>
    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Mode;

        private static readonly IntPtr NativeFieldInfoPtr_Categories;

        static JSONCtorArgs()
        {
            // Looked up as a nested type of the outer class, so the outer class pointer must
            // already be resolved for this to succeed.
            Il2CppClassPointerStore<ApplicationStatePauseTime.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStatePauseTime>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStatePauseTime.JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePauseTime.JSONCtorArgs>.NativeClassPtr, "Mode");
            NativeFieldInfoPtr_Categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePauseTime.JSONCtorArgs>.NativeClassPtr, "Categories");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePauseTime.JSONCtorArgs>.NativeClassPtr, 100665080);
        }

        /// <summary>
        /// Each read copies the native string into a new managed string. Each write allocates a
        /// fresh native string and stores it through the write barrier.
        /// </summary>
        public unsafe string Mode
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as the list on the outer class: zero reads as null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe List<string> Categories
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor; any native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStatePauseTime.JSONCtorArgs>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public JSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The underlying values are Include = 0 and Exclude = 1. These are the numbers that the
    /// pointer reads in m_mode and _m_mode_k__BackingField turn back into enum values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Game.Runtime.dll", "", "PauseTimeMode")]
    public enum PauseTimeMode
    {
        Include,
        Exclude
    }
}
