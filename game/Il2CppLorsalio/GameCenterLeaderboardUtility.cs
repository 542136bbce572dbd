/*
 * Wraps a native IL2CPP class, looked up by assembly, namespace and class name, and resolves
 * handles to three of its static methods. The static constructor runs once before first use of the
 * type. It stores the class pointer in the shared per-type store, initializes the class in the
 * runtime, and then resolves each method handle against that pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Il2CppLorsalio
{
    public abstract unsafe class GameCenterLeaderboardUtility : Il2CppSystem.Object
    {
        static GameCenterLeaderboardUtility()
        {
            Il2CppClassPointerStore<GameCenterLeaderboardUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GameCenterLeaderboardUtility");
            // Reads the pointer stored just above, so the lookup must come first; the method
            // lookups below also depend on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterLeaderboardUtility>.NativeClassPtr);
            // Each method is resolved by its metadata token within this class, so a token must
            // match the loaded assembly.
            NativeMethodInfoPtr_CreateNativeGameCenterLeaderboard_Public_Static_INativeGameCenterLeaderboard_IDebugGameCenterLeaderboard_IGameCenterLeaderboardListenerCallbackHandler_IGameCenterLeaderboardReferencesHolder_IGameCenterLocalPlayerReferencesHolder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardUtility>.NativeClassPtr, 100664698);
            NativeMethodInfoPtr_IsStubNeeded_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardUtility>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_CreateGameCenterLeaderboardListener_Public_Static_IGameCenterLeaderboardListener_IGameCenterLeaderboardReferencesHolder_IGameCenterLocalPlayerReferencesHolder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLeaderboardUtility>.NativeClassPtr, 100664700);
        }

        /// <summary>
        /// Passes an existing native object pointer to the base class; nothing is allocated here.
        /// </summary>
        public GameCenterLeaderboardUtility(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Being readonly, these handles can only be assigned by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateNativeGameCenterLeaderboard_Public_Static_INativeGameCenterLeaderboard_IDebugGameCenterLeaderboard_IGameCenterLeaderboardListenerCallbackHandler_IGameCenterLeaderboardReferencesHolder_IGameCenterLocalPlayerReferencesHolder_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsStubNeeded_Public_Static_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateGameCenterLeaderboardListener_Public_Static_IGameCenterLeaderboardListener_IGameCenterLeaderboardReferencesHolder_IGameCenterLocalPlayerReferencesHolder_Boolean_0;
    }
}
