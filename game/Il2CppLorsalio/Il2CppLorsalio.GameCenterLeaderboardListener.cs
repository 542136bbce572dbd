/*
 * Exposes a native IL2CPP component class to managed code through thin wrappers that forward each
 * call and field access to the native runtime. The static constructor runs once and resolves the
 * native class, its field handles by name and its method handles by token. Each method wrapper
 * does the same steps: it puts its one argument, if any, into a stack-allocated pointer array,
 * calls il2cpp_runtime_invoke on the wrapped object, and rethrows any native exception as
 * Il2CppException. The properties skip the invoke path and read or write the native object's
 * memory at the field offset the runtime reports. The callback slots are typed by role: the
 * Started slots take Action<int>, the data slots take Action<int, T> carrying a Leaderboard,
 * LeaderboardEntry or Texture2D, and the Completed slots take Action<int, bool>, each reachable
 * both through native add/remove accessors and through a raw field property.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Marked unsafe because the properties do raw pointer arithmetic and the method wrappers use
/// stackalloc. Deriving from the MonoBehaviour wrapper means each instance stands for a native
/// Unity component, and that component's native pointer is the target object passed to every invoke
/// and offset calculation below.
/// </summary>
public unsafe class GameCenterLeaderboardListener : MonoBehaviour
{
    /// <summary>
    /// The CLR runs this once, before the first use of the type, so every handle is set before any
    /// constructor, property or method below reads it. Nothing else assigns these readonly statics,
    /// which means a handle resolved wrongly here stays wrong for the life of the process.
    /// </summary>
    static GameCenterLeaderboardListener()
    {
        // The native class is found by assembly file name, namespace and class name. The result is
        // kept in the shared generic pointer store, so other interop code that asks for this
        // type's native class gets the same pointer that the lookups below use.
        Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GameCenterLeaderboardListener");
        // Class initialisation comes before the field and method lookups and before any object is
        // created, so the native type's own static state is ready before the first
        // il2cpp_object_new or invoke against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr);
        // Field handles are looked up by their exact native names. The properties later turn each
        // handle into a byte offset inside the object, so a name that does not match the native
        // declaration breaks that property's reads and writes, not this line.
        NativeFieldInfoPtr_OnLoadLeaderboardsStarted = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnLoadLeaderboardsStarted");
        // Same name-based lookup for the slot that carries a Leaderboard along with the int; the
        // property for this slot wraps the stored pointer as Action<int, Leaderboard>.
        NativeFieldInfoPtr_OnLoadLeaderboard = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, "OnLoadLeaderboard");
        // Completion slot handle; this one and the other Completed slots share the Action<int,
        // bool> shape, so a swapped name would still type-check and would only show up as the
        // wrong callback firing.
        NativeFieldInfoPtr_OnLoadLeaderboardsCompleted = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnLoadLeaderboardsCompleted");
        NativeFieldInfoPtr_OnSubmitScoreToLeaderboardsCompleted = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnSubmitScoreToLeaderboardsCompleted");
        NativeFieldInfoPtr_OnLoadPreviousOccurrence = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnLoadPreviousOccurrence");
        NativeFieldInfoPtr_OnLoadPreviousOccurrenceCompleted = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnLoadPreviousOccurrenceCompleted");
        NativeFieldInfoPtr_OnSubmitScoreToLeaderboardCompleted = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnSubmitScoreToLeaderboardCompleted");
        // The image slot is the only slot whose second delegate argument is a Texture2D, so its
        // property wraps the stored pointer as Action<int, Texture2D>.
        NativeFieldInfoPtr_OnLoadImage = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, "OnLoadImage");
        NativeFieldInfoPtr_OnLoadImageCompleted = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, "OnLoadImageCompleted");
        // The player-scope group resolves four slots in the order start, local entry, entry,
        // completion; the players group further down follows the same order.
        NativeFieldInfoPtr_OnLoadEntriesForPlayerScopeStarted = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnLoadEntriesForPlayerScopeStarted");
        NativeFieldInfoPtr_OnLoadLocalEntryForPlayerScope = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnLoadLocalEntryForPlayerScope");
        NativeFieldInfoPtr_OnLoadEntryForPlayerScope = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, "OnLoadEntryForPlayerScope");
        NativeFieldInfoPtr_OnLoadEntriesForPlayerScopeCompleted = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnLoadEntriesForPlayerScopeCompleted");
        NativeFieldInfoPtr_OnLoadEntriesForPlayersStarted = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnLoadEntriesForPlayersStarted");
        NativeFieldInfoPtr_OnLoadLocalEntryForPlayers = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnLoadLocalEntryForPlayers");
        NativeFieldInfoPtr_OnLoadEntryForPlayers = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, "OnLoadEntryForPlayers");
        NativeFieldInfoPtr_OnLoadEntriesForPlayersCompleted = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "OnLoadEntriesForPlayersCompleted");
        // These three handles cover the fields that are not callbacks: two reference fields typed
        // by interfaces and one int, each read through its own property near the end of the class.
        NativeFieldInfoPtr_m_gameCenterLeaderboardReferencesHolder = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "m_gameCenterLeaderboardReferencesHolder");
        NativeFieldInfoPtr_m_gameCenterLocalPlayerReferencesHolder = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
            "m_gameCenterLocalPlayerReferencesHolder");
        // The int field needs a handle like the others even though its property writes it without
        // a write barrier; the handle still supplies the offset.
        NativeFieldInfoPtr_m_hashCode =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, "m_hashCode");
        // Methods are resolved by metadata token instead of by name, so each token has to match
        // this class's method in the loaded assembly. The long handle names record visibility,
        // return type and parameter types, which keeps accessors with similar names apart.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664781);
        // Each callback slot gets two accessor handles, add and then remove, in the same order as
        // the field handles above. The Action_1 or Action_2 part of the name shows how many
        // generic arguments the delegate type carries.
        NativeMethodInfoPtr_add_OnLoadLeaderboardsStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664782);
        NativeMethodInfoPtr_remove_OnLoadLeaderboardsStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664783);
        // The add/remove pair for the Leaderboard data slot; its handle name ends in Leaderboard
        // where the completion pairs end in Boolean, which is how the two Action_2 shapes are told
        // apart.
        NativeMethodInfoPtr_add_OnLoadLeaderboard_Public_Virtual_Final_New_add_Void_Action_2_Int32_Leaderboard_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664784);
        NativeMethodInfoPtr_remove_OnLoadLeaderboard_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Leaderboard_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664785);
        NativeMethodInfoPtr_add_OnLoadLeaderboardsCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664786);
        NativeMethodInfoPtr_remove_OnLoadLeaderboardsCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664787);
        NativeMethodInfoPtr_add_OnSubmitScoreToLeaderboardsCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664788);
        NativeMethodInfoPtr_remove_OnSubmitScoreToLeaderboardsCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664789);
        NativeMethodInfoPtr_add_OnLoadPreviousOccurrence_Public_Virtual_Final_New_add_Void_Action_2_Int32_Leaderboard_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664790);
        NativeMethodInfoPtr_remove_OnLoadPreviousOccurrence_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Leaderboard_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664791);
        NativeMethodInfoPtr_add_OnLoadPreviousOccurrenceCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664792);
        NativeMethodInfoPtr_remove_OnLoadPreviousOccurrenceCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664793);
        NativeMethodInfoPtr_add_OnSubmitScoreToLeaderboardCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664794);
        NativeMethodInfoPtr_remove_OnSubmitScoreToLeaderboardCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664795);
        // The image pair is the only one whose handle names carry Texture2D, matching the
        // Action<int, Texture2D> parameter of its wrappers.
        NativeMethodInfoPtr_add_OnLoadImage_Public_Virtual_Final_New_add_Void_Action_2_Int32_Texture2D_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664796);
        NativeMethodInfoPtr_remove_OnLoadImage_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Texture2D_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664797);
        NativeMethodInfoPtr_add_OnLoadImageCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664798);
        NativeMethodInfoPtr_remove_OnLoadImageCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664799);
        NativeMethodInfoPtr_add_OnLoadEntriesForPlayerScopeStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664800);
        NativeMethodInfoPtr_remove_OnLoadEntriesForPlayerScopeStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664801);
        // From here the entry slots use LeaderboardEntry as the second delegate argument; the
        // local-entry and entry pairs have the same signature, so only the token tells them apart.
        NativeMethodInfoPtr_add_OnLoadLocalEntryForPlayerScope_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664802);
        NativeMethodInfoPtr_remove_OnLoadLocalEntryForPlayerScope_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664803);
        NativeMethodInfoPtr_add_OnLoadEntryForPlayerScope_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664804);
        NativeMethodInfoPtr_remove_OnLoadEntryForPlayerScope_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664805);
        NativeMethodInfoPtr_add_OnLoadEntriesForPlayerScopeCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664806);
        NativeMethodInfoPtr_remove_OnLoadEntriesForPlayerScopeCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664807);
        NativeMethodInfoPtr_add_OnLoadEntriesForPlayersStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664808);
        NativeMethodInfoPtr_remove_OnLoadEntriesForPlayersStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664809);
        NativeMethodInfoPtr_add_OnLoadLocalEntryForPlayers_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664810);
        NativeMethodInfoPtr_remove_OnLoadLocalEntryForPlayers_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664811);
        NativeMethodInfoPtr_add_OnLoadEntryForPlayers_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664812);
        NativeMethodInfoPtr_remove_OnLoadEntryForPlayers_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664813);
        NativeMethodInfoPtr_add_OnLoadEntriesForPlayersCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664814);
        NativeMethodInfoPtr_remove_OnLoadEntriesForPlayersCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664815);
        // Both setter handles take one interface-typed argument each; their wrappers pass that
        // argument's object pointer.
        NativeMethodInfoPtr_SetGameCenterLeaderboardReferencesHolder_Public_Void_IGameCenterLeaderboardReferencesHolder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664816);
        NativeMethodInfoPtr_SetGameCenterLocalPlayerReferencesHolder_Public_Void_IGameCenterLocalPlayerReferencesHolder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664817);
        // Clear takes no arguments, so its wrapper passes a null argument array.
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr_TryGetTexture2D_Private_Static_Boolean_String_Int32_Int32_byref_Texture2D_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr,
                100664819);
        // SetHashCode and the Load/Completed handles below that take a string all receive a native
        // string object made from the managed argument just before the call.
        NativeMethodInfoPtr_SetHashCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664820);
        // LoadLeaderboardsStarted, LoadEntriesForPlayerScopeStarted and
        // LoadEntriesForPlayersStarted are the parameterless handles in this group; every other
        // Load or Completed handle takes one string.
        NativeMethodInfoPtr_LoadLeaderboardsStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664821);
        NativeMethodInfoPtr_LoadLeaderboard_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664822);
        NativeMethodInfoPtr_LoadLeaderboardsCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr_SubmitScoreToLeaderboardsCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr_LoadPreviousOccurrence_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664825);
        NativeMethodInfoPtr_LoadPreviousOccurrenceCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr_SubmitScoreToLeaderboardCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr_LoadImage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr_LoadImageCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr_LoadEntriesForPlayerScopeStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664830);
        NativeMethodInfoPtr_LoadLocalEntryForPlayerScope_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664831);
        NativeMethodInfoPtr_LoadEntryForPlayerScope_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664832);
        NativeMethodInfoPtr_LoadEntriesForPlayerScopeCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664833);
        NativeMethodInfoPtr_LoadEntriesForPlayersStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664834);
        NativeMethodInfoPtr_LoadLocalEntryForPlayers_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_LoadEntryForPlayers_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr_LoadEntriesForPlayersCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664837);
        // The constructor handle is used only by the public parameterless constructor, after
        // il2cpp_object_new has allocated the native object it runs on.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr, 100664838);
    }

    /// <summary>
    /// Creates a fresh native instance in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and the body runs the native constructor on it. Allocation alone does
    /// not run the native constructor, which is why the invoke is needed.
    /// </summary>
    public GameCenterLeaderboardListener()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCenterLeaderboardListener>.NativeClassPtr))
    {
        // Zero means no exception. il2cpp_runtime_invoke writes a non-zero native exception
        // pointer here when the called method throws, and the check after the call relies on that.
        var il2CppException = (IntPtr)0;
        // A null argument array is passed because the native constructor takes no parameters; the
        // target is the object that il2cpp_object_new just returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        // The native exception is wrapped so that managed callers get a managed exception. By this
        // point the object is already allocated and wrapped, so a throw leaves a native instance
        // whose constructor did not complete.
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, so the
    /// object's current native state is used as it is.
    /// </summary>
    public GameCenterLeaderboardListener(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter calls the same native method handle every time. Overriding this property in a
    /// managed subclass replaces the wrapper, not the native getter that native code calls.
    /// </summary>
    public virtual string Name
    {
        get
        {
            var il2CppException = (IntPtr)0;
            // No arguments, so the argument array is null. The return value is a pointer to a
            // native string object, not managed text.
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // The check comes before the conversion, so when the native getter throws, the
            // returned pointer is never read.
            if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
            // Converts the native string pointer into a managed string, which is what callers
            // receive.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Subscribes value through the native add accessor of the OnLoadLeaderboardsStarted slot. The
    /// parameter is the native-side Il2CppSystem.Action&lt;int&gt;, not System.Action&lt;int&gt;,
    /// so a caller needs an instance of that interop delegate type.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadLeaderboardsStarted(Il2CppSystem.Action<int> value)
    {
        // Starts at zero so that a call that completes normally leaves it at zero and passes the
        // check after the invoke.
        var il2CppException = (IntPtr)0;
        // A one-slot argument array on the stack. It only has to live until il2cpp_runtime_invoke
        // returns, which happens before this method returns, and stack memory is never moved by
        // the garbage collector, so no pinning is needed.
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The slot holds the delegate's object pointer itself, because reference-type arguments go
        // to il2cpp_runtime_invoke as the object pointer rather than as a pointer to a copied
        // value. The target uses the NotNull conversion of this.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadLeaderboardsStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        // Any exception thrown by the native add accessor surfaces here as Il2CppException.
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Undoes add_OnLoadLeaderboardsStarted through its own remove handle with the same one-slot
    /// marshalling. Removal is carried out by the native accessor, so it sees exactly the delegate
    /// object passed here.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadLeaderboardsStarted(Il2CppSystem.Action<int> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadLeaderboardsStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the slot whose delegate gets an int and a Leaderboard. The native accessor
    /// receives only the delegate pointer; the Leaderboard values are supplied later by whatever
    /// native code invokes the slot.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadLeaderboard(Il2CppSystem.Action<int, Leaderboard> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadLeaderboard_Public_Virtual_Final_New_add_Void_Action_2_Int32_Leaderboard_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Removes a Leaderboard-carrying delegate from the same slot that add_OnLoadLeaderboard feeds.
    /// The property OnLoadLeaderboard can be read afterwards to see what the field holds.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadLeaderboard(Il2CppSystem.Action<int, Leaderboard> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadLeaderboard_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Leaderboard_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes an Action&lt;int, bool&gt; to the leaderboards completion slot. The completion,
    /// submit, previous-occurrence, image and both entries-completed slots all take this delegate
    /// type, so the handle used here is the only thing that decides which slot receives it.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadLeaderboardsCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadLeaderboardsCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Remove counterpart for the leaderboards completion slot, using the handle resolved right
    /// after the add handle.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadLeaderboardsCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadLeaderboardsCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the completion slot for submitting to several leaderboards. Its name differs
    /// from OnSubmitScoreToLeaderboardCompleted only by the plural, and the two are separate fields
    /// with separate handles.
    /// </summary>
    [SpecialName]
    public virtual void add_OnSubmitScoreToLeaderboardsCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnSubmitScoreToLeaderboardsCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Removes from the plural submit completion slot; passing the delegate here does not touch the
    /// singular slot.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnSubmitScoreToLeaderboardsCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnSubmitScoreToLeaderboardsCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the previous-occurrence slot, which has the same Action&lt;int,
    /// Leaderboard&gt; signature as OnLoadLeaderboard but a distinct field and accessor handle.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadPreviousOccurrence(Il2CppSystem.Action<int, Leaderboard> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadPreviousOccurrence_Public_Virtual_Final_New_add_Void_Action_2_Int32_Leaderboard_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Removes from the previous-occurrence slot; the shared signature with the OnLoadLeaderboard
    /// remover means the compiler cannot catch a mix-up between the two.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadPreviousOccurrence(Il2CppSystem.Action<int, Leaderboard> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadPreviousOccurrence_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Leaderboard_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the completion slot paired with OnLoadPreviousOccurrence.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadPreviousOccurrenceCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadPreviousOccurrenceCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Remove counterpart for the previous-occurrence completion slot, with the same exception path
    /// as every other wrapper.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadPreviousOccurrenceCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadPreviousOccurrenceCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the singular submit completion slot, distinct from the plural one above.
    /// </summary>
    [SpecialName]
    public virtual void add_OnSubmitScoreToLeaderboardCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnSubmitScoreToLeaderboardCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Removes from the singular submit completion slot.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnSubmitScoreToLeaderboardCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnSubmitScoreToLeaderboardCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the image slot, whose delegate receives an int and a Texture2D; it is the only
    /// slot in the class that carries a texture.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadImage(Il2CppSystem.Action<int, Texture2D> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadImage_Public_Virtual_Final_New_add_Void_Action_2_Int32_Texture2D_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Removes a delegate from the image slot; same single-argument marshalling as the other
    /// accessors.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadImage(Il2CppSystem.Action<int, Texture2D> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadImage_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Texture2D_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the completion slot that follows the image slot.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadImageCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadImageCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Remove counterpart for the image completion slot.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadImageCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadImageCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes an Action&lt;int&gt; to the start slot of the player-scope entries group.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadEntriesForPlayerScopeStarted(Il2CppSystem.Action<int> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadEntriesForPlayerScopeStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Removes from the player-scope start slot.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadEntriesForPlayerScopeStarted(Il2CppSystem.Action<int> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadEntriesForPlayerScopeStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the local-entry slot of the player-scope group; the delegate gets an int and a
    /// LeaderboardEntry.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadLocalEntryForPlayerScope(Il2CppSystem.Action<int, LeaderboardEntry> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadLocalEntryForPlayerScope_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Removes from the player-scope local-entry slot; the signature matches the entry and players
    /// variants, so only the handle picks the slot.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadLocalEntryForPlayerScope(Il2CppSystem.Action<int, LeaderboardEntry> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadLocalEntryForPlayerScope_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the player-scope entry slot, a separate field from the local-entry slot even
    /// though both carry LeaderboardEntry.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadEntryForPlayerScope(Il2CppSystem.Action<int, LeaderboardEntry> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadEntryForPlayerScope_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Removes from the player-scope entry slot.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadEntryForPlayerScope(Il2CppSystem.Action<int, LeaderboardEntry> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadEntryForPlayerScope_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the completion slot of the player-scope group.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadEntriesForPlayerScopeCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadEntriesForPlayerScopeCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Remove counterpart for the player-scope completion slot.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadEntriesForPlayerScopeCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadEntriesForPlayerScopeCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes an Action&lt;int&gt; to the start slot of the players entries group, which
    /// mirrors the player-scope group slot for slot.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadEntriesForPlayersStarted(Il2CppSystem.Action<int> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadEntriesForPlayersStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Removes from the players start slot.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadEntriesForPlayersStarted(Il2CppSystem.Action<int> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadEntriesForPlayersStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the players local-entry slot; delegate shape Action&lt;int,
    /// LeaderboardEntry&gt;.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadLocalEntryForPlayers(Il2CppSystem.Action<int, LeaderboardEntry> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadLocalEntryForPlayers_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Removes from the players local-entry slot.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadLocalEntryForPlayers(Il2CppSystem.Action<int, LeaderboardEntry> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadLocalEntryForPlayers_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the players entry slot.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadEntryForPlayers(Il2CppSystem.Action<int, LeaderboardEntry> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadEntryForPlayers_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Removes from the players entry slot.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadEntryForPlayers(Il2CppSystem.Action<int, LeaderboardEntry> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadEntryForPlayers_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Subscribes to the players completion slot, the last of the seventeen callback slots.
    /// </summary>
    [SpecialName]
    public virtual void add_OnLoadEntriesForPlayersCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnLoadEntriesForPlayersCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Remove counterpart for the players completion slot; it finishes the accessor wrappers, and
    /// the field properties below bypass these accessors entirely.
    /// </summary>
    [SpecialName]
    public virtual void remove_OnLoadEntriesForPlayersCompleted(Il2CppSystem.Action<int, bool> value)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLoadEntriesForPlayersCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Direct access to the OnLoadLeaderboardsStarted field without calling any native accessor.
    /// The getter shows what is stored right now, and the setter replaces it outright instead of
    /// combining with it.
    /// </summary>
    public Il2CppSystem.Action<int> OnLoadLeaderboardsStarted
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset. For
            // example, with the object at 0x2000 and an offset of 0x38, the delegate pointer is
            // read from 0x2038, eight bytes wide in a 64-bit process.
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadLeaderboardsStarted);
            // Dereferences the field address to get the stored delegate's object pointer.
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            // A zero pointer becomes null; any other pointer is turned into a managed
            // Il2CppSystem.Action<int> through Il2CppObjectPool.
            Il2CppSystem.Action<int> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through FieldWriteWbarrierStub instead of a plain pointer
            // write, so the native garbage collector is told about the new reference it must keep
            // alive. The address is built the same way as in the getter.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadLeaderboardsStarted)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the Leaderboard data slot; reading it after add_OnLoadLeaderboard shows
    /// whatever the native accessor left in the field.
    /// </summary>
    public Il2CppSystem.Action<int, Leaderboard> OnLoadLeaderboard
    {
        get
        {
            // Same address calculation as the other slots, using this slot's own field handle, so
            // each property touches only its own field.
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadLeaderboard);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            // Wraps the pointer as Action<int, Leaderboard>; the generic arguments must match the
            // native field's delegate type for the wrapper to be meaningful.
            Il2CppSystem.Action<int, Leaderboard> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, Leaderboard>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning here writes the field directly, so any delegates combined in it through
            // the add accessor are dropped in one step.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadLeaderboard)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the leaderboards completion slot, typed Action&lt;int, bool&gt;.
    /// </summary>
    public Il2CppSystem.Action<int, bool> OnLoadLeaderboardsCompleted
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadLeaderboardsCompleted);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            // Null is returned when nothing is stored, so callers must handle null before invoking
            // the delegate.
            Il2CppSystem.Action<int, bool> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the completion slot through the write barrier, as every reference-typed
            // setter in this class does.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadLeaderboardsCompleted)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the plural submit completion slot.
    /// </summary>
    public Il2CppSystem.Action<int, bool> OnSubmitScoreToLeaderboardsCompleted
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSubmitScoreToLeaderboardsCompleted);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            Il2CppSystem.Action<int, bool> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the plural submit completion delegate; the singular slot is untouched.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSubmitScoreToLeaderboardsCompleted)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the previous-occurrence slot, typed Action&lt;int, Leaderboard&gt; like
    /// OnLoadLeaderboard.
    /// </summary>
    public Il2CppSystem.Action<int, Leaderboard> OnLoadPreviousOccurrence
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadPreviousOccurrence);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            // Wraps the stored pointer with the Leaderboard-carrying delegate type.
            Il2CppSystem.Action<int, Leaderboard> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, Leaderboard>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the previous-occurrence field through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadPreviousOccurrence)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the previous-occurrence completion slot.
    /// </summary>
    public Il2CppSystem.Action<int, bool> OnLoadPreviousOccurrenceCompleted
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadPreviousOccurrenceCompleted);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            Il2CppSystem.Action<int, bool> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up again on each write; nothing caches it in a field, so each
            // access repeats the il2cpp_field_get_offset call.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             NativeFieldInfoPtr_OnLoadPreviousOccurrenceCompleted)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the singular submit completion slot.
    /// </summary>
    public Il2CppSystem.Action<int, bool> OnSubmitScoreToLeaderboardCompleted
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSubmitScoreToLeaderboardCompleted);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            Il2CppSystem.Action<int, bool> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the singular submit completion delegate through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             NativeFieldInfoPtr_OnSubmitScoreToLeaderboardCompleted)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the image slot, typed Action&lt;int, Texture2D&gt;.
    /// </summary>
    public Il2CppSystem.Action<int, Texture2D> OnLoadImage
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadImage);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            // Wraps the stored pointer as the texture-carrying delegate type.
            Il2CppSystem.Action<int, Texture2D> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, Texture2D>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the image slot; the write barrier matters here as for the others, because
            // a delegate stored without it may not be seen by the collector.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadImage)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the image completion slot.
    /// </summary>
    public Il2CppSystem.Action<int, bool> OnLoadImageCompleted
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadImageCompleted);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            Il2CppSystem.Action<int, bool> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the image completion delegate.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadImageCompleted)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the player-scope start slot, typed Action&lt;int&gt;.
    /// </summary>
    public Il2CppSystem.Action<int> OnLoadEntriesForPlayerScopeStarted
    {
        get
        {
            // The field handle here is the player-scope start handle; the players start property
            // below uses a different handle and so a different offset.
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_OnLoadEntriesForPlayerScopeStarted);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            Il2CppSystem.Action<int> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the player-scope start delegate.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             NativeFieldInfoPtr_OnLoadEntriesForPlayerScopeStarted)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the player-scope local-entry slot.
    /// </summary>
    public Il2CppSystem.Action<int, LeaderboardEntry> OnLoadLocalEntryForPlayerScope
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadLocalEntryForPlayerScope);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            // Wraps as Action<int, LeaderboardEntry>; a zero pointer gives null.
            Il2CppSystem.Action<int, LeaderboardEntry> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, LeaderboardEntry>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the player-scope local-entry delegate.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             NativeFieldInfoPtr_OnLoadLocalEntryForPlayerScope)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the player-scope entry slot, separate from the local-entry field.
    /// </summary>
    public Il2CppSystem.Action<int, LeaderboardEntry> OnLoadEntryForPlayerScope
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadEntryForPlayerScope);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            Il2CppSystem.Action<int, LeaderboardEntry> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, LeaderboardEntry>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the player-scope entry delegate.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadEntryForPlayerScope)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the player-scope completion slot.
    /// </summary>
    public Il2CppSystem.Action<int, bool> OnLoadEntriesForPlayerScopeCompleted
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadEntriesForPlayerScopeCompleted);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            Il2CppSystem.Action<int, bool> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the player-scope completion delegate.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             NativeFieldInfoPtr_OnLoadEntriesForPlayerScopeCompleted)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the players start slot.
    /// </summary>
    public Il2CppSystem.Action<int> OnLoadEntriesForPlayersStarted
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadEntriesForPlayersStarted);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            Il2CppSystem.Action<int> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the players start delegate.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadEntriesForPlayersStarted)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the players local-entry slot.
    /// </summary>
    public Il2CppSystem.Action<int, LeaderboardEntry> OnLoadLocalEntryForPlayers
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadLocalEntryForPlayers);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            Il2CppSystem.Action<int, LeaderboardEntry> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, LeaderboardEntry>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the players local-entry delegate.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadLocalEntryForPlayers)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the players entry slot.
    /// </summary>
    public Il2CppSystem.Action<int, LeaderboardEntry> OnLoadEntryForPlayers
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadEntryForPlayers);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            Il2CppSystem.Action<int, LeaderboardEntry> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, LeaderboardEntry>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the players entry delegate.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadEntryForPlayers)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the players completion slot, the last callback field.
    /// </summary>
    public Il2CppSystem.Action<int, bool> OnLoadEntriesForPlayersCompleted
    {
        get
        {
            var unityEventPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadEntriesForPlayersCompleted);
            var unityEventPointer = *(IntPtr*)(IntPtr)unityEventPtr;
            Il2CppSystem.Action<int, bool> objectForUnityEvent = unityEventPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(unityEventPointer)
                : null;
            return objectForUnityEvent;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the players completion delegate through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             NativeFieldInfoPtr_OnLoadEntriesForPlayersCompleted)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes the interface-typed holder to the native setter as its object pointer. Whether the
    /// native method stores it is decided natively; the m_gameCenterLeaderboardReferencesHolder
    /// property reads the field back directly if you need to check.
    /// </summary>
    public void SetGameCenterLeaderboardReferencesHolder(
        IGameCenterLeaderboardReferencesHolder gameCenterLeaderboardReferencesHolder)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(gameCenterLeaderboardReferencesHolder);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetGameCenterLeaderboardReferencesHolder_Public_Void_IGameCenterLeaderboardReferencesHolder_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Same pattern as the leaderboard holder setter, with the local-player holder interface; the
    /// m_gameCenterLocalPlayerReferencesHolder property reads that field directly.
    /// </summary>
    public void SetGameCenterLocalPlayerReferencesHolder(
        IGameCenterLocalPlayerReferencesHolder gameCenterLocalPlayerReferencesHolder)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(gameCenterLocalPlayerReferencesHolder);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetGameCenterLocalPlayerReferencesHolder_Public_Void_IGameCenterLocalPlayerReferencesHolder_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Runs the native Clear with no arguments. Its effect on the callback slots or holder fields
    /// is not visible here; read the properties afterwards to see what remains.
    /// </summary>
    public virtual void Clear()
    {
        var il2CppException = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Converts hashCodeString into a native string object and passes its pointer as the single
    /// argument. The int field m_hashCode is a separate member and can be read through its property
    /// after the call.
    /// </summary>
    public void SetHashCode(string hashCodeString)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(hashCodeString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHashCode_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Parameterless trigger on the native side; any native exception comes back as
    /// Il2CppException.
    /// </summary>
    public void LoadLeaderboardsStarted()
    {
        var il2CppException = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLeaderboardsStarted_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Passes the identifying string to the native method unchanged; any splitting or parsing of it
    /// happens on the native side.
    /// </summary>
    public void LoadLeaderboard(string propertiesJoinToIdentifyLeaderboard)
    {
        var il2CppException = (IntPtr)0;
        // ManagedStringToIl2Cpp creates a native string object, and its pointer fills the one
        // argument slot, the same shape as an object argument.
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifyLeaderboard);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLeaderboard_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Hands the text form of the completion result to the native method unchanged; turning it into
    /// a bool for the Action&lt;int, bool&gt; slot is native work.
    /// </summary>
    public void LoadLeaderboardsCompleted(string successString)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(successString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLeaderboardsCompleted_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Completion entry point for the plural submit operation; same single-string marshalling.
    /// </summary>
    public void SubmitScoreToLeaderboardsCompleted(string successString)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(successString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitScoreToLeaderboardsCompleted_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Same identifying-string marshalling as LoadLeaderboard, routed to the previous-occurrence
    /// native handle.
    /// </summary>
    public void LoadPreviousOccurrence(string propertiesJoinToIdentifyLeaderboard)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifyLeaderboard);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPreviousOccurrence_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Completion entry point for the previous-occurrence operation.
    /// </summary>
    public void LoadPreviousOccurrenceCompleted(string successString)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(successString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPreviousOccurrenceCompleted_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Completion entry point for the singular submit operation, distinct from the plural one
    /// above.
    /// </summary>
    public void SubmitScoreToLeaderboardCompleted(string successString)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(successString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitScoreToLeaderboardCompleted_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Passes the image text to the native method unchanged; what it decodes from that text and
    /// hands on as a Texture2D is decided natively.
    /// </summary>
    public void LoadImage(string imageDataString)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(imageDataString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImage_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Completion entry point for the image operation.
    /// </summary>
    public void LoadImageCompleted(string successString)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(successString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImageCompleted_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Parameterless start entry for the player-scope entries group.
    /// </summary>
    public void LoadEntriesForPlayerScopeStarted()
    {
        var il2CppException = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEntriesForPlayerScopeStarted_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Sends the entry-identifying string for the local entry in the player-scope group.
    /// </summary>
    public void LoadLocalEntryForPlayerScope(string propertiesJoinToIdentifyLeaderboardEntry)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifyLeaderboardEntry);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLocalEntryForPlayerScope_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Sends the entry-identifying string for a player-scope entry, using a separate native handle
    /// from the local variant.
    /// </summary>
    public void LoadEntryForPlayerScope(string propertiesJoinToIdentifyLeaderboardEntry)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifyLeaderboardEntry);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEntryForPlayerScope_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Completion entry point for the player-scope entries group.
    /// </summary>
    public void LoadEntriesForPlayerScopeCompleted(string successString)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(successString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEntriesForPlayerScopeCompleted_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Parameterless start entry for the players entries group.
    /// </summary>
    public void LoadEntriesForPlayersStarted()
    {
        var il2CppException = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEntriesForPlayersStarted_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Sends the entry-identifying string for the local entry in the players group.
    /// </summary>
    public void LoadLocalEntryForPlayers(string propertiesJoinToIdentifyLeaderboardEntry)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifyLeaderboardEntry);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLocalEntryForPlayers_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Sends the entry-identifying string for a players entry.
    /// </summary>
    public void LoadEntryForPlayers(string propertiesJoinToIdentifyLeaderboardEntry)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifyLeaderboardEntry);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEntryForPlayers_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Completion entry point for the players entries group, the last of the string-taking
    /// wrappers.
    /// </summary>
    public void LoadEntriesForPlayersCompleted(string successString)
    {
        var il2CppException = (IntPtr)0;
        var intPtrArray = stackalloc IntPtr[1];
        *intPtrArray = IL2CPP.ManagedStringToIl2Cpp(successString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEntriesForPlayersCompleted_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out il2CppException);
        if (il2CppException != IntPtr.Zero) throw new Il2CppException(il2CppException);
    }

    /// <summary>
    /// Direct access to the interface-typed leaderboard holder field, bypassing
    /// SetGameCenterLeaderboardReferencesHolder.
    /// </summary>
    public IGameCenterLeaderboardReferencesHolder m_gameCenterLeaderboardReferencesHolder
    {
        get
        {
            // Field address is object pointer plus offset, as for the callback slots.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_m_gameCenterLeaderboardReferencesHolder);
            var fieldPointer = *(IntPtr*)(IntPtr)fieldPtr;
            // A zero pointer gives null; otherwise the pointer is wrapped as the interface type
            // through Il2CppObjectPool.
            IGameCenterLeaderboardReferencesHolder objectForField = fieldPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<IGameCenterLeaderboardReferencesHolder>(fieldPointer)
                : null;
            return objectForField;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier so the native collector tracks the holder
            // object.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             NativeFieldInfoPtr_m_gameCenterLeaderboardReferencesHolder)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the interface-typed local-player holder field, bypassing its setter method.
    /// </summary>
    public IGameCenterLocalPlayerReferencesHolder m_gameCenterLocalPlayerReferencesHolder
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCenterLocalPlayerReferencesHolder);
            var fieldPointer = *(IntPtr*)(IntPtr)fieldPtr;
            // Null when the field is empty, otherwise a pooled wrapper typed as the local-player
            // holder interface.
            IGameCenterLocalPlayerReferencesHolder objectForField = fieldPointer != IntPtr.Zero
                ? Il2CppObjectPool.Get<IGameCenterLocalPlayerReferencesHolder>(fieldPointer)
                : null;
            return objectForField;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the local-player holder through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull,
                (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             NativeFieldInfoPtr_m_gameCenterLocalPlayerReferencesHolder)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The one value-typed field in this class, so it is read and written as a raw int with no
    /// wrapper.
    /// </summary>
    public int m_hashCode
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hashCode);
            // Reads four bytes at the field address as an int. For example, with the object at
            // 0x2000 and an offset of 0x60, the value comes from 0x2060.
            return *(int*)(IntPtr)fieldPtr;
        }
        set
        {
            // Writes the int straight into native memory with no write barrier, because an int
            // holds no object reference for the collector to track.
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(IntPtr)((byte*)il2CppObjectBaseToPtrNotNull +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hashCode)) = value;
        }
    }

    /// <summary>
    /// Field handles are assigned only in the static constructor; each property turns its handle
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnLoadLeaderboardsStarted;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadLeaderboard;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadLeaderboardsCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_OnSubmitScoreToLeaderboardsCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadPreviousOccurrence;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadPreviousOccurrenceCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_OnSubmitScoreToLeaderboardCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadImage;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadImageCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadEntriesForPlayerScopeStarted;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadLocalEntryForPlayerScope;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadEntryForPlayerScope;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadEntriesForPlayerScopeCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadEntriesForPlayersStarted;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadLocalEntryForPlayers;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadEntryForPlayers;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadEntriesForPlayersCompleted;

    /// <summary>
    /// Handles for the three fields that are not callbacks, used by the properties just above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_gameCenterLeaderboardReferencesHolder;

    private static readonly IntPtr NativeFieldInfoPtr_m_gameCenterLocalPlayerReferencesHolder;

    private static readonly IntPtr NativeFieldInfoPtr_m_hashCode;

    /// <summary>
    /// Method handles follow; each one is passed to il2cpp_runtime_invoke by exactly one wrapper,
    /// except where no wrapper uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    /// <summary>
    /// Accessor handles come in add/remove pairs, one pair per callback slot, in the order the
    /// static constructor resolves them.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadLeaderboardsStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadLeaderboardsStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadLeaderboard_Public_Virtual_Final_New_add_Void_Action_2_Int32_Leaderboard_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadLeaderboard_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Leaderboard_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadLeaderboardsCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadLeaderboardsCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnSubmitScoreToLeaderboardsCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnSubmitScoreToLeaderboardsCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadPreviousOccurrence_Public_Virtual_Final_New_add_Void_Action_2_Int32_Leaderboard_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadPreviousOccurrence_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Leaderboard_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadPreviousOccurrenceCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadPreviousOccurrenceCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnSubmitScoreToLeaderboardCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnSubmitScoreToLeaderboardCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadImage_Public_Virtual_Final_New_add_Void_Action_2_Int32_Texture2D_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadImage_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Texture2D_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadImageCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadImageCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadEntriesForPlayerScopeStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadEntriesForPlayerScopeStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadLocalEntryForPlayerScope_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadLocalEntryForPlayerScope_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadEntryForPlayerScope_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadEntryForPlayerScope_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadEntriesForPlayerScopeCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadEntriesForPlayerScopeCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadEntriesForPlayersStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadEntriesForPlayersStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadLocalEntryForPlayers_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadLocalEntryForPlayers_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadEntryForPlayers_Public_Virtual_Final_New_add_Void_Action_2_Int32_LeaderboardEntry_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadEntryForPlayers_Public_Virtual_Final_New_rem_Void_Action_2_Int32_LeaderboardEntry_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnLoadEntriesForPlayersCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnLoadEntriesForPlayersCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    /// <summary>
    /// Handles for the two interface-typed setter methods.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_SetGameCenterLeaderboardReferencesHolder_Public_Void_IGameCenterLeaderboardReferencesHolder_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SetGameCenterLocalPlayerReferencesHolder_Public_Void_IGameCenterLocalPlayerReferencesHolder_0;

    /// <summary>
    /// Handle for the parameterless Clear invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_TryGetTexture2D_Private_Static_Boolean_String_Int32_Int32_byref_Texture2D_0;

    /// <summary>
    /// Handle for the string-taking SetHashCode invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetHashCode_Public_Void_String_0;

    /// <summary>
    /// Handles for the Load and Completed entry points, in the same order as their wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadLeaderboardsStarted_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLeaderboard_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLeaderboardsCompleted_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubmitScoreToLeaderboardsCompleted_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadPreviousOccurrence_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadPreviousOccurrenceCompleted_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubmitScoreToLeaderboardCompleted_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadImageCompleted_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadEntriesForPlayerScopeStarted_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLocalEntryForPlayerScope_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadEntryForPlayerScope_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadEntriesForPlayerScopeCompleted_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadEntriesForPlayersStarted_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLocalEntryForPlayers_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadEntryForPlayers_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadEntriesForPlayersCompleted_Public_Void_String_0;

    /// <summary>
    /// Handle for the native constructor, invoked only from the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
