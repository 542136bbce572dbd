/*
 * Wraps a native TelmeTia LeaderboardManager object from Game.Runtime.dll so managed code can call
 * its methods and reach its fields. The static constructor resolves the class, two field
 * descriptors and the method handles once. Each wrapper method then passes a stored method handle,
 * the native pointer of this object and a stack-allocated argument array to il2cpp_runtime_invoke,
 * and turns any native exception into a managed one. The field properties read and write the
 * native object's memory at offsets looked up at run time. The nested ReportScoreClosure does the
 * same for a nested native type that holds a game center and a leaderboard identifier.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class LeaderboardManager : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptor, not an offset. Every property access asks il2cpp_field_get_offset
    /// for the current offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_gameCenterRef;

    private static readonly nint NativeFieldInfoPtr_m_gameCenterLeaderboardRef;

    /// <summary>
    /// The order matters: the class pointer is stored and initialized first because every field and
    /// method lookup below takes it as input.
    /// </summary>
    static LeaderboardManager()
    {
        Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LeaderboardManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr);
        LeaderboardManager.NativeFieldInfoPtr_m_gameCenterRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, "m_gameCenterRef");
        LeaderboardManager.NativeFieldInfoPtr_m_gameCenterLeaderboardRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, "m_gameCenterLeaderboardRef");
        // Each handle is fetched by a fixed token against the resolved class. A token must match
        // the named method in the loaded assembly, or calls run the wrong method.
        LeaderboardManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, 100664858U);
        LeaderboardManager.NativeMethodInfoPtr_InitGameCenterLeaderboard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, 100664859U);
        LeaderboardManager.NativeMethodInfoPtr_InitGameCenterLeaderboard_Private_Void_GameCenterLocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, 100664860U);
        LeaderboardManager.NativeMethodInfoPtr_Shutdown_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, 100664861U);
        LeaderboardManager.NativeMethodInfoPtr_ReportScore_Public_Void_Int64_LeaderboardIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, 100664862U);
        LeaderboardManager.NativeMethodInfoPtr_ShowLeaderboardUI_Public_Void_LeaderboardIdentifier_TimeScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, 100664863U);
        LeaderboardManager.NativeMethodInfoPtr_IssueChallenge_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, 100664864U);
        LeaderboardManager.NativeMethodInfoPtr_TryGetLoggedInGameCenter_Private_Boolean_byref_GameCenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, 100664865U);
        LeaderboardManager.NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, 100664866U);
        LeaderboardManager.NativeMethodInfoPtr_AddDebugButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, 100664867U);
        LeaderboardManager.NativeMethodInfoPtr_IssueChallengeCompletedCallback_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, 100664868U);
    }

    /// <summary>
    /// il2cpp_object_new only allocates. The pointer is wrapped through the IntPtr constructor,
    /// then the native parameterless constructor is run explicitly.
    /// </summary>
    public unsafe LeaderboardManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(LeaderboardManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        // The out pointer receives a native exception object or zero. RaiseExceptionIfNecessary
        // throws a managed exception only when it is nonzero.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void InitGameCenterLeaderboard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(LeaderboardManager.NativeMethodInfoPtr_InitGameCenterLeaderboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a null
    /// player is passed to the native method as a zero pointer.
    /// </summary>
    public unsafe void InitGameCenterLeaderboard(Il2CppLorsalio.GameCenterLocalPlayer gameCenterLocalPlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes one pointer slot per parameter. A reference-type argument
        // goes in its slot as the object pointer itself.
        void** ptr = stackalloc void*[1];
        *(ptr) = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameCenterLocalPlayer);
        IL2CPP.il2cpp_runtime_invoke(LeaderboardManager.NativeMethodInfoPtr_InitGameCenterLeaderboard_Private_Void_GameCenterLocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// objectContext is marshalled like the player argument above. A null context reaches native
    /// code as zero.
    /// </summary>
    public unsafe void Shutdown(Il2CppSystem.Object objectContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *(ptr) = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectContext);
        IL2CPP.il2cpp_runtime_invoke(LeaderboardManager.NativeMethodInfoPtr_Shutdown_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Managed strings are copied into new native strings. Slot order must follow the native
    /// parameter order: identifier in slot 0, message in slot 1.
    /// </summary>
    public unsafe void IssueChallenge(string leaderboardIdentifier, string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[2];
        *(ptr) = (void*)IL2CPP.ManagedStringToIl2Cpp(leaderboardIdentifier);
        *(ptr + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(LeaderboardManager.NativeMethodInfoPtr_IssueChallenge_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    public unsafe bool IsLoggedIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LeaderboardManager.NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
        // pointer to the bool payload, which is then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void AddDebugButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(LeaderboardManager.NativeMethodInfoPtr_AddDebugButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor.
    /// Il2CppObjectPool.Get and the parameterless constructor above both go through this.
    /// </summary>
    public LeaderboardManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Getter and setter work straight on the native field slot. Nothing is cached in the managed
    /// wrapper, so changes made by native code are seen at once.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<GameCenter> m_gameCenterRef
    {
        get
        {
            // The field address is the object start plus the field offset. With an offset of 0x10,
            // for example, the reference is read from 16 bytes past the object pointer.
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardManager.NativeFieldInfoPtr_m_gameCenterRef));
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero slot maps to null. Otherwise the pool returns a managed wrapper for that
            // native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<GameCenter>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub so the native garbage collector
            // records the new reference. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardManager.NativeFieldInfoPtr_m_gameCenterRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as m_gameCenterRef, for the leaderboard reference field.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.GameCenterLeaderboard> m_gameCenterLeaderboardRef
    {
        get
        {
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardManager.NativeFieldInfoPtr_m_gameCenterLeaderboardRef));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.GameCenterLeaderboard>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardManager.NativeFieldInfoPtr_m_gameCenterLeaderboardRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a nested native type that carries a game center and a leaderboard identifier for
    /// the score-reporting callback.
    /// </summary>
    public sealed class ReportScoreClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_gameCenter;

        private static readonly nint NativeFieldInfoPtr_leaderboardIdentifier;

        static ReportScoreClosure()
        {
            // The type is found by name as a nested type of LeaderboardManager. This lookup needs
            // the outer class pointer to be set already.
            Il2CppClassPointerStore<LeaderboardManager.ReportScoreClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderboardManager>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardManager.ReportScoreClosure>.NativeClassPtr);
            LeaderboardManager.ReportScoreClosure.NativeFieldInfoPtr_gameCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardManager.ReportScoreClosure>.NativeClassPtr, "gameCenter");
            LeaderboardManager.ReportScoreClosure.NativeFieldInfoPtr_leaderboardIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardManager.ReportScoreClosure>.NativeClassPtr, "leaderboardIdentifier");
            LeaderboardManager.ReportScoreClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager.ReportScoreClosure>.NativeClassPtr, 100664869U);
            // Handle for the nested method that takes a bool. It is resolved like the outer
            // handles, by token against the nested class.
            LeaderboardManager.ReportScoreClosure.NativeMethodInfoPtr__ReportScore_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardManager.ReportScoreClosure>.NativeClassPtr, 100664870U);
        }

        public unsafe ReportScoreClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardManager.ReportScoreClosure>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(LeaderboardManager.ReportScoreClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public ReportScoreClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field, handled like the outer class's reference properties: zero maps to null,
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe GameCenter gameCenter
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardManager.ReportScoreClosure.NativeFieldInfoPtr_gameCenter));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCenter>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardManager.ReportScoreClosure.NativeFieldInfoPtr_gameCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// LeaderboardIdentifier is stored inline in the object. It is copied by value on read and
        /// write, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe LeaderboardIdentifier leaderboardIdentifier
        {
            get
            {
                return *(LeaderboardIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardManager.ReportScoreClosure.NativeFieldInfoPtr_leaderboardIdentifier));
            }
            set
            {
                *(LeaderboardIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardManager.ReportScoreClosure.NativeFieldInfoPtr_leaderboardIdentifier)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ReportScore_b__0_Internal_Void_Boolean_0;
    }

    /// <summary>
    /// Method handles for the outer class, each set once by the static constructor and used by the
    /// matching wrapper above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitGameCenterLeaderboard_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitGameCenterLeaderboard_Private_Void_GameCenterLocalPlayer_0;

    private static readonly nint NativeMethodInfoPtr_Shutdown_Private_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_ReportScore_Public_Void_Int64_LeaderboardIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ShowLeaderboardUI_Public_Void_LeaderboardIdentifier_TimeScope_0;

    private static readonly nint NativeMethodInfoPtr_IssueChallenge_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGetLoggedInGameCenter_Private_Boolean_byref_GameCenter_0;

    private static readonly nint NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddDebugButtons_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_IssueChallengeCompletedCallback_Public_Static_Void_Boolean_String_0;
}
