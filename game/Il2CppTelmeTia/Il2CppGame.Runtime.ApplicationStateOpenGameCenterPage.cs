/*
 * Gives managed code access to a native state class that records which Game Center page to open,
 * along with a nested holder for its JSON constructor arguments. Static constructors resolve
 * class, field and method handles once. Method calls then go through il2cpp_runtime_invoke with a
 * stack array of argument pointers. Fields are read and written directly in native memory, at the
 * byte offset the runtime reports for each field handle. The nested JSONCtorArgs class is found
 * through the outer class pointer, so it depends on the outer static constructor having stored
 * that pointer.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public class ApplicationStateOpenGameCenterPage : FSMState
{
    /// <summary>
    /// A native object with a single string field, page; each access goes straight to the native
    /// field, so no managed copy is kept in between.
    /// </summary>
    [global::System.Serializable]
    public class JSONCtorArgs : global::Il2CppSystem.Object
    {
        /// <summary>
        /// This handle does not hold the offset; each access asks the runtime for the field's byte
        /// offset through it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_page;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // The nested type is looked up by name inside the outer class, so this needs the outer
            // class pointer to be set already.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateOpenGameCenterPage>.NativeClassPtr), "JSONCtorArgs");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_page = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "page");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665058);
        }

        public unsafe JSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            global::System.IntPtr* value = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public JSONCtorArgs(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string page
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; with an
                // offset of 16, the string pointer is read 16 bytes past the start of the object.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
                // The native string pointer stored in the field is converted into a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the native garbage collector
                // sees the new string reference, which a plain pointer write would bypass.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// The managed enum mirrors the native one by value, and the gameCenterPage property copies its
    /// raw integer to and from native memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Game.Runtime.dll", "", "GameCenterPage")]
    public enum GameCenterPage
    {
        /// <summary>
        /// Implicit values: AchievementsPage is 0 and LeaderboardsPage is 1; these must match the
        /// native enum because they are written straight into the native field.
        /// </summary>
        AchievementsPage,
        LeaderboardsPage
    }

    /// <summary>
    /// Used by the gameCenterPage property on every access to find the field offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_gameCenterPage;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_GameCenterPage_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static ApplicationStateOpenGameCenterPage()
    {
        // The class pointer must be stored before the field and method lookups below, which all
        // read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenGameCenterPage>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateOpenGameCenterPage");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenGameCenterPage>.NativeClassPtr);
        // The field is resolved by name, and the method handles after it by metadata token.
        NativeFieldInfoPtr_gameCenterPage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenGameCenterPage>.NativeClassPtr, "gameCenterPage");
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenGameCenterPage>.NativeClassPtr, 100665054);
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_GameCenterPage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenGameCenterPage>.NativeClassPtr, 100665055);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenGameCenterPage>.NativeClassPtr, 100665056);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenGameCenterPage>.NativeClassPtr, 100665057);
    }

    /// <summary>
    /// The enum is a plain value rather than a reference, so it is read and written at its offset
    /// with no write barrier; the managed enum's size must match the native field for this to be
    /// correct.
    /// </summary>
    public unsafe GameCenterPage gameCenterPage
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCenterPage));
            return *(GameCenterPage*)(void*)intPtr;
        }
        set
        {
            *(GameCenterPage*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCenterPage)) = value;
        }
    }

    public unsafe ApplicationStateOpenGameCenterPage(FiniteStateMachine fsm, string stateName)
        : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenGameCenterPage>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // This overload takes a state name instead of an FSMIdentifier, and the name is converted
        // to a native string before the call.
        global::System.IntPtr* value = stackalloc global::System.IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.ManagedStringToIl2Cpp(stateName)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        // Any native exception stored in intPtr is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* value = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
            IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
        };
        // A zero instance pointer is passed because ConstructInstance is static on the native
        // side.
        global::System.IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (global::System.IntPtr)0, (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return becomes null; otherwise the object pool returns a managed wrapper typed as
        // IFSMState.
        return (value2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMState>(value2);
    }

    public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        // Throws before marshalling if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* value = stackalloc global::System.IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)user),
            IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)action)
        };
        // Virtual dispatch is resolved on the object's runtime class, so an override in a native
        // subclass takes precedence over this class's method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the allocating
    /// constructor chains through here.
    /// </summary>
    public ApplicationStateOpenGameCenterPage(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
