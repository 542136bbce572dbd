/*
 * Gives managed code access to one native IL2CPP object whose callbacks carry slot numbers,
 * SavedGame values, strings and success flags. The static constructor finds the native class once,
 * runs its class initializer, and caches a handle for each native field and method it needs. The
 * members below rely on those handles. The Name getter, the add_/remove_ accessors, the Trigger
 * methods and the allocating constructor all work the same way: they put their arguments into a
 * native argument array, call il2cpp_runtime_invoke, and rethrow any native exception. The
 * delegate properties skip the native methods and read or write the fields at their
 * runtime-reported offsets.
 */
using System;

namespace Il2CppLorsalio {
  /// <summary>
  /// The proxy instance holds only the native pointer it hands to the base class, and all delegate
  /// state lives in native memory. Two proxies over the same pointer therefore see the same field
  /// values. An instance comes either from the parameterless constructor, which allocates a new
  /// native object, or from the pointer constructor, which wraps an existing one.
  /// </summary>
  public class StubGameCenterSaveGameListener : Il2CppSystem.Object {
    /// <summary>
    /// Handle for the native field behind the OnFetchSavedGamesStarted property. Like the other
    /// field handles, it is filled once by name in the static constructor and used only to ask the
    /// runtime for the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnFetchSavedGamesStarted;

    /// <summary>
    /// Field handle for the slot that holds an Action taking an int and a SavedGame. The name
    /// string used to resolve it must match the native field exactly, because field lookup goes by
    /// name rather than by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnFetchSavedGame;

    /// <summary>
    /// The field handles from here through OnDeleteSavedGamesWithNameCompleted follow the same
    /// pattern. Within that run, the Completed fields hold delegates taking an int and a bool, and
    /// OnLoadGameData holds one taking an int and a string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnFetchSavedGamesCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_OnSaveGameData;

    private static readonly IntPtr NativeFieldInfoPtr_OnSaveGameDataCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadGameData;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoadGameDataCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_OnDeleteSavedGamesWithNameCompleted;

    /// <summary>
    /// There are three resolve-conflict fields. The Started one takes only an int, the per-item one
    /// takes an int and a SavedGame, and the Completed one takes an int and a bool, matching the
    /// property types declared further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnResolveConflictingSavedGamesStarted;

    private static readonly IntPtr NativeFieldInfoPtr_OnResolveConflictingSavedGame;

    private static readonly IntPtr NativeFieldInfoPtr_OnResolveConflictingSavedGamesCompleted;

    /// <summary>
    /// OnDidModifySavedGame and the three has-conflict fields carry no int. Their delegates take
    /// either a single SavedGame or nothing at all.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnDidModifySavedGame;

    private static readonly IntPtr NativeFieldInfoPtr_OnHasConflictingSavedGamesStarted;

    private static readonly IntPtr NativeFieldInfoPtr_OnHasConflictingSavedGame;

    private static readonly IntPtr NativeFieldInfoPtr_OnHasConflictingSavedGamesCompleted;

    /// <summary>
    /// Method handles are resolved by token in the static constructor, not by name. The suffix on
    /// each field name lists visibility, modifiers and parameter types, and it matches the argument
    /// array the corresponding wrapper builds.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    /// <summary>
    /// Accessor handles come in add/remove pairs, one pair per native delegate field. The add_ and
    /// remove_ wrappers below use them, and each wrapper passes the delegate as its single
    /// argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnFetchSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnFetchSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnFetchSavedGame_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnFetchSavedGame_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnFetchSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnFetchSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnSaveGameData_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnSaveGameData_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnSaveGameDataCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnSaveGameDataCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnLoadGameData_Public_Virtual_Final_New_add_Void_Action_2_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnLoadGameData_Public_Virtual_Final_New_rem_Void_Action_2_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnLoadGameDataCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnLoadGameDataCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnDeleteSavedGamesWithNameCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnDeleteSavedGamesWithNameCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnResolveConflictingSavedGame_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnResolveConflictingSavedGame_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnDidModifySavedGame_Public_Virtual_Final_New_add_Void_Action_1_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnDidModifySavedGame_Public_Virtual_Final_New_rem_Void_Action_1_SavedGame_0;

    /// <summary>
    /// The has-conflict Started and Completed accessors take a plain Action. Their wrappers still
    /// build a one-slot argument array for the delegate pointer, even though the delegate itself
    /// has no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnHasConflictingSavedGame_Public_Virtual_Final_New_add_Void_Action_1_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnHasConflictingSavedGame_Public_Virtual_Final_New_rem_Void_Action_1_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_0;

    /// <summary>
    /// Handles for the native Trigger methods. Each suffix lists the arguments the native method
    /// expects; for example, TriggerFetchSavedGameEvent takes an Int32 followed by a SavedGame.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TriggerFetchSavedGamesStartedEvent_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerFetchSavedGameEvent_Public_Virtual_Final_New_Void_Int32_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerFetchSavedGamesCompletedEvent_Public_Virtual_Final_New_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerSaveGameDataEvent_Public_Virtual_Final_New_Void_Int32_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerSaveGameDataCompletedEvent_Public_Virtual_Final_New_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerLoadGameDataEvent_Public_Virtual_Final_New_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerLoadGameDataCompletedEvent_Public_Virtual_Final_New_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerDeleteSavedGamesWithNameCompletedEvent_Public_Virtual_Final_New_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerResolveConflictingSavedGamesStartedEvent_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerResolveConflictingSavedGameEvent_Public_Virtual_Final_New_Void_Int32_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerResolveConflictingSavedGamesCompletedEvent_Public_Virtual_Final_New_Void_Int32_Boolean_0;

    /// <summary>
    /// These four handles back the Trigger wrappers defined further down. The Started and Completed
    /// variants take no arguments and are invoked with a null argument array. The other two take
    /// one SavedGame.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TriggerDidModifySavedGameEvent_Public_Virtual_Final_New_Void_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerHasConflictingSavedGamesStartedEvent_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerHasConflictingSavedGameEvent_Public_Virtual_Final_New_Void_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerHasConflictingSavedGamesCompletedEvent_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The allocating constructor invokes it right
    /// after creating the object, so the native constructor code runs on the fresh allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// used. It binds the managed type to the native class, initializes that class, and then fills
    /// every handle field declared above.
    /// </summary>
    static StubGameCenterSaveGameListener() {
      // Finds the native class by assembly file, namespace and class name and stores it in the
      // per-type pointer store. Every lookup below and the allocating constructor read the class
      // back from that store, so this assignment has to come first.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "StubGameCenterSaveGameListener");
      // Runs the native class's static initialization before any field or method handle is used.
      // Native static state is then ready by the time an instance is created or a method is
      // invoked.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr);
      // Field handles are found by exact name on the class pointer set above. Each string must
      // match its native field name character for character, or the property that depends on it
      // cannot compute a valid offset.
      NativeFieldInfoPtr_OnFetchSavedGamesStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnFetchSavedGamesStarted");
      NativeFieldInfoPtr_OnFetchSavedGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnFetchSavedGame");
      NativeFieldInfoPtr_OnFetchSavedGamesCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnFetchSavedGamesCompleted");
      NativeFieldInfoPtr_OnSaveGameData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnSaveGameData");
      NativeFieldInfoPtr_OnSaveGameDataCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnSaveGameDataCompleted");
      NativeFieldInfoPtr_OnLoadGameData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnLoadGameData");
      NativeFieldInfoPtr_OnLoadGameDataCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnLoadGameDataCompleted");
      NativeFieldInfoPtr_OnDeleteSavedGamesWithNameCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnDeleteSavedGamesWithNameCompleted");
      NativeFieldInfoPtr_OnResolveConflictingSavedGamesStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnResolveConflictingSavedGamesStarted");
      NativeFieldInfoPtr_OnResolveConflictingSavedGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnResolveConflictingSavedGame");
      NativeFieldInfoPtr_OnResolveConflictingSavedGamesCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnResolveConflictingSavedGamesCompleted");
      NativeFieldInfoPtr_OnDidModifySavedGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnDidModifySavedGame");
      NativeFieldInfoPtr_OnHasConflictingSavedGamesStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnHasConflictingSavedGamesStarted");
      NativeFieldInfoPtr_OnHasConflictingSavedGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnHasConflictingSavedGame");
      NativeFieldInfoPtr_OnHasConflictingSavedGamesCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, "OnHasConflictingSavedGamesCompleted");
      // Method handles are fetched by numeric token, and each token is paired with exactly one
      // handle. Swapping two of these lines would make a wrapper invoke a different native method
      // with an argument array built for another signature.
      NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665442);
      NativeMethodInfoPtr_add_OnFetchSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665443);
      NativeMethodInfoPtr_remove_OnFetchSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665444);
      NativeMethodInfoPtr_add_OnFetchSavedGame_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665445);
      NativeMethodInfoPtr_remove_OnFetchSavedGame_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665446);
      NativeMethodInfoPtr_add_OnFetchSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665447);
      NativeMethodInfoPtr_remove_OnFetchSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665448);
      NativeMethodInfoPtr_add_OnSaveGameData_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665449);
      NativeMethodInfoPtr_remove_OnSaveGameData_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665450);
      NativeMethodInfoPtr_add_OnSaveGameDataCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665451);
      NativeMethodInfoPtr_remove_OnSaveGameDataCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665452);
      NativeMethodInfoPtr_add_OnLoadGameData_Public_Virtual_Final_New_add_Void_Action_2_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665453);
      NativeMethodInfoPtr_remove_OnLoadGameData_Public_Virtual_Final_New_rem_Void_Action_2_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665454);
      NativeMethodInfoPtr_add_OnLoadGameDataCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665455);
      NativeMethodInfoPtr_remove_OnLoadGameDataCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665456);
      NativeMethodInfoPtr_add_OnDeleteSavedGamesWithNameCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665457);
      NativeMethodInfoPtr_remove_OnDeleteSavedGamesWithNameCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665458);
      NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665459);
      NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665460);
      NativeMethodInfoPtr_add_OnResolveConflictingSavedGame_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665461);
      NativeMethodInfoPtr_remove_OnResolveConflictingSavedGame_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665462);
      NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665463);
      NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665464);
      NativeMethodInfoPtr_add_OnDidModifySavedGame_Public_Virtual_Final_New_add_Void_Action_1_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665465);
      NativeMethodInfoPtr_remove_OnDidModifySavedGame_Public_Virtual_Final_New_rem_Void_Action_1_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665466);
      NativeMethodInfoPtr_add_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665467);
      NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665468);
      NativeMethodInfoPtr_add_OnHasConflictingSavedGame_Public_Virtual_Final_New_add_Void_Action_1_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665469);
      NativeMethodInfoPtr_remove_OnHasConflictingSavedGame_Public_Virtual_Final_New_rem_Void_Action_1_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665470);
      NativeMethodInfoPtr_add_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665471);
      NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665472);
      // Trigger handles are resolved in the same pass as the accessor handles, so they are all in
      // place before any instance member runs.
      NativeMethodInfoPtr_TriggerFetchSavedGamesStartedEvent_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665473);
      NativeMethodInfoPtr_TriggerFetchSavedGameEvent_Public_Virtual_Final_New_Void_Int32_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665474);
      NativeMethodInfoPtr_TriggerFetchSavedGamesCompletedEvent_Public_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665475);
      NativeMethodInfoPtr_TriggerSaveGameDataEvent_Public_Virtual_Final_New_Void_Int32_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665476);
      NativeMethodInfoPtr_TriggerSaveGameDataCompletedEvent_Public_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665477);
      NativeMethodInfoPtr_TriggerLoadGameDataEvent_Public_Virtual_Final_New_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665478);
      NativeMethodInfoPtr_TriggerLoadGameDataCompletedEvent_Public_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665479);
      NativeMethodInfoPtr_TriggerDeleteSavedGamesWithNameCompletedEvent_Public_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665480);
      NativeMethodInfoPtr_TriggerResolveConflictingSavedGamesStartedEvent_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665481);
      NativeMethodInfoPtr_TriggerResolveConflictingSavedGameEvent_Public_Virtual_Final_New_Void_Int32_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665482);
      NativeMethodInfoPtr_TriggerResolveConflictingSavedGamesCompletedEvent_Public_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665483);
      NativeMethodInfoPtr_TriggerDidModifySavedGameEvent_Public_Virtual_Final_New_Void_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665484);
      NativeMethodInfoPtr_TriggerHasConflictingSavedGamesStartedEvent_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665485);
      NativeMethodInfoPtr_TriggerHasConflictingSavedGameEvent_Public_Virtual_Final_New_Void_SavedGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665486);
      NativeMethodInfoPtr_TriggerHasConflictingSavedGamesCompletedEvent_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665487);
      // The constructor handle is resolved last. The allocating constructor needs it, and the
      // language guarantees this static constructor has finished before that constructor's body
      // runs.
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr, 100665488);
    }

    /// <summary>
    /// Invokes the native Name getter on every read. Nothing is cached, so each access calls into
    /// the runtime and produces a new managed string.
    /// </summary>
    public virtual unsafe string Name {
      get {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The getter has no parameters, so the argument array is null. A native exception pointer
        // comes back through intPtr, and the return value holds the native string pointer.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrowing before conversion means a failed call never reaches the string conversion
        // with a meaningless return pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a managed string. A zero pointer from the native getter
        // becomes null, not an empty string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
      }
    }

    /// <summary>
    /// Subscribes through the native add accessor instead of writing the field, so the native
    /// accessor decides how value is combined with existing subscribers. Value is an
    /// Action&lt;int&gt; and may be null, in which case a zero pointer is passed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnFetchSavedGamesStarted(Il2CppSystem.Action<int> value) {
      // The not-null conversion throws here when the proxy has no native object, before any stack
      // space is used or the runtime is entered.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // One pointer-sized stack slot holds the single argument, because the runtime reads
      // arguments through an array of pointers. The memory is released automatically when the
      // method returns, so nothing needs pinning or freeing.
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      // The accessor returns void, so the invoke result carries nothing useful. Only the exception
      // pointer written into intPtr is checked afterward.
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnFetchSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      // A non-zero native exception pointer becomes a managed throw. A failing native accessor
      // therefore surfaces in the caller instead of passing silently.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors the add wrapper: same one-slot array, same exception handling, but it invokes the
    /// native remove accessor. What happens when value was never added is up to the native
    /// accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnFetchSavedGamesStarted(Il2CppSystem.Action<int> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnFetchSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes an Action&lt;int, SavedGame&gt;. The parameter type requires an Il2CppSystem
    /// delegate, and only that delegate's native pointer goes into the argument slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnFetchSavedGame(Il2CppSystem.Action<int, SavedGame> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnFetchSavedGame_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes a per-item fetch callback. The native remove accessor receives the delegate
    /// pointer in the first argument slot, exactly as the add wrapper passes it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnFetchSavedGame(Il2CppSystem.Action<int, SavedGame> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnFetchSavedGame_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Registers an Action&lt;int, bool&gt; through the native add accessor. Like every accessor
    /// wrapper here, it passes one argument, the delegate pointer, regardless of how many
    /// parameters the delegate itself has.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnFetchSavedGamesCompleted(Il2CppSystem.Action<int, bool> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnFetchSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a fetch-completed callback. A null value is passed as a zero pointer rather than
    /// rejected, because the argument uses the nullable conversion, unlike the conversion for this.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnFetchSavedGamesCompleted(Il2CppSystem.Action<int, bool> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnFetchSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adds an Action&lt;int, SavedGame&gt; for the save-data event. The marshalling is identical
    /// to the per-item fetch accessor; only the invoked handle differs.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnSaveGameData(Il2CppSystem.Action<int, SavedGame> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSaveGameData_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Detaches a save-data callback by handing its native pointer to the native remove accessor.
    /// Any exception the native side raises is rethrown after the call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnSaveGameData(Il2CppSystem.Action<int, SavedGame> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSaveGameData_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Registers an Action&lt;int, bool&gt; for save completion. The argument array is rebuilt on
    /// the stack for each call, so concurrent callers do not share buffers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnSaveGameDataCompleted(Il2CppSystem.Action<int, bool> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSaveGameDataCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a save-completion callback. It uses the same one-slot layout as every other remove
    /// wrapper in this class.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnSaveGameDataCompleted(Il2CppSystem.Action<int, bool> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSaveGameDataCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Registers an Action&lt;int, string&gt;. It is the only accessor in this class whose delegate
    /// carries a string parameter.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnLoadGameData(Il2CppSystem.Action<int, string> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLoadGameData_Public_Virtual_Final_New_add_Void_Action_2_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a load-data callback. The delegate's string parameter plays no part here, because
    /// only the delegate pointer is passed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnLoadGameData(Il2CppSystem.Action<int, string> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLoadGameData_Public_Virtual_Final_New_rem_Void_Action_2_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adds an Action&lt;int, bool&gt; for load completion through the native add accessor, then
    /// rethrows any native exception.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnLoadGameDataCompleted(Il2CppSystem.Action<int, bool> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLoadGameDataCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a load-completion callback. The native exception check runs after the invoke
    /// returns, so a throw here means the native remove accessor failed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnLoadGameDataCompleted(Il2CppSystem.Action<int, bool> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLoadGameDataCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Registers an Action&lt;int, bool&gt; for the delete-by-name completion event. The
    /// marshalling matches the other Completed accessors exactly.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnDeleteSavedGamesWithNameCompleted(Il2CppSystem.Action<int, bool> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDeleteSavedGamesWithNameCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a delete-completion callback through the native remove accessor, using the handle
    /// paired with this event in the static constructor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnDeleteSavedGamesWithNameCompleted(Il2CppSystem.Action<int, bool> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDeleteSavedGamesWithNameCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adds an Action&lt;int&gt; for the start of conflict resolution. Like the fetch-start
    /// accessor, its delegate carries only an int.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnResolveConflictingSavedGamesStarted(Il2CppSystem.Action<int> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a resolve-started callback. A null value reaches the native accessor as a zero
    /// pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnResolveConflictingSavedGamesStarted(Il2CppSystem.Action<int> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adds an Action&lt;int, SavedGame&gt; invoked per resolved item. Only the delegate pointer is
    /// marshalled; no SavedGame is unboxed here, unlike in the Trigger wrappers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnResolveConflictingSavedGame(Il2CppSystem.Action<int, SavedGame> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnResolveConflictingSavedGame_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a per-item resolve callback through the paired native remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnResolveConflictingSavedGame(Il2CppSystem.Action<int, SavedGame> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnResolveConflictingSavedGame_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Registers an Action&lt;int, bool&gt; for resolve completion. Its shape matches the other
    /// Completed accessors from fetch through delete.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnResolveConflictingSavedGamesCompleted(Il2CppSystem.Action<int, bool> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a resolve-completion callback. Any native exception is rethrown before the method
    /// returns.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnResolveConflictingSavedGamesCompleted(Il2CppSystem.Action<int, bool> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adds an Action&lt;SavedGame&gt; with no int parameter, matching
    /// TriggerDidModifySavedGameEvent, which takes only a SavedGame.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnDidModifySavedGame(Il2CppSystem.Action<SavedGame> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDidModifySavedGame_Public_Virtual_Final_New_add_Void_Action_1_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a modified-save callback, passing the delegate pointer in the single argument slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnDidModifySavedGame(Il2CppSystem.Action<SavedGame> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDidModifySavedGame_Public_Virtual_Final_New_rem_Void_Action_1_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Registers a parameterless Action for the start of a has-conflict check. The one-slot
    /// argument array still holds the delegate pointer itself.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnHasConflictingSavedGamesStarted(Il2CppSystem.Action value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a has-conflict-started callback. The delegate takes no arguments, but the accessor
    /// still receives exactly one: the delegate.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnHasConflictingSavedGamesStarted(Il2CppSystem.Action value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adds an Action&lt;SavedGame&gt; for each conflicting item found. Its type matches the
    /// argument TriggerHasConflictingSavedGameEvent passes.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnHasConflictingSavedGame(Il2CppSystem.Action<SavedGame> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnHasConflictingSavedGame_Public_Virtual_Final_New_add_Void_Action_1_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a per-item has-conflict callback through the native remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnHasConflictingSavedGame(Il2CppSystem.Action<SavedGame> value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnHasConflictingSavedGame_Public_Virtual_Final_New_rem_Void_Action_1_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Registers a parameterless Action for the end of a has-conflict check. It pairs with
    /// TriggerHasConflictingSavedGamesCompletedEvent below, which also takes no arguments.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_OnHasConflictingSavedGamesCompleted(Il2CppSystem.Action value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a has-conflict-completed callback. It is the last accessor wrapper, and its
    /// marshalling is identical to the other remove wrappers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_OnHasConflictingSavedGamesCompleted(Il2CppSystem.Action value) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object to fire its modified-save event with one SavedGame. savedGame must
    /// not be null, because its pointer is taken with the not-null conversion before unboxing.
    /// </summary>
    public virtual unsafe void TriggerDidModifySavedGameEvent(SavedGame savedGame) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // The slot holds a pointer to the SavedGame's unboxed data, not the object pointer, which is
      // how il2cpp_runtime_invoke receives value-type arguments. Passing the boxed pointer would
      // hand the native method the object header instead of the value.
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(savedGame));
      // The native Trigger method runs its handlers inside this call. An exception from any
      // handler comes back through intPtr and is rethrown on the next line.
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerDidModifySavedGameEvent_Public_Virtual_Final_New_Void_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fires the has-conflict-started event. The native method takes no arguments, so a null
    /// argument array is passed instead of a stack slot.
    /// </summary>
    public virtual unsafe void TriggerHasConflictingSavedGamesStartedEvent() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // Because no array is allocated, the only state passed is the object pointer and the method
      // handle.
      IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerHasConflictingSavedGamesStartedEvent_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fires the per-item has-conflict event for one SavedGame. Like the modified-save trigger, it
    /// rejects a null savedGame and passes the unboxed value data.
    /// </summary>
    public virtual unsafe void TriggerHasConflictingSavedGameEvent(SavedGame savedGame) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // A single slot is enough because the native method takes exactly one value-type argument,
      // addressed through the pointer written into it.
      IntPtr* intPtr3 = stackalloc IntPtr[1];
      *intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(savedGame));
      IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerHasConflictingSavedGameEvent_Public_Virtual_Final_New_Void_SavedGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fires the has-conflict-completed event with no arguments. A native exception from the
    /// handlers is rethrown to the caller.
    /// </summary>
    public virtual unsafe void TriggerHasConflictingSavedGamesCompletedEvent() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerHasConflictingSavedGamesCompletedEvent_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. The chained call allocates it from the class pointer and wraps
    /// the pointer in this proxy; the body then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe StubGameCenterSaveGameListener()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StubGameCenterSaveGameListener>.NativeClassPtr)) {
      IntPtr intPtr;
      // Allocation alone does not run constructor code, so without this invoke the native object
      // would keep its freshly allocated field values. If the native constructor throws, the
      // exception surfaces after the proxy already holds the pointer.
      IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The caller must pass
    /// a pointer to a live object of this native class.
    /// </summary>
    public StubGameCenterSaveGameListener(IntPtr pointer)
      : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native delegate field directly, bypassing the native add and remove
    /// accessors. Assigning replaces the whole stored delegate, while the add_ and remove_ wrappers
    /// leave combining to native code.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnFetchSavedGamesStarted {
      get {
        // The field address is the object pointer plus the field offset. For an object at 0x1000
        // and an offset of 0x10, the slot sits at 0x1010. The offset is requested from the runtime
        // on every access rather than cached.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFetchSavedGamesStarted);
        // Reads the raw reference stored in the slot: the native delegate pointer, or zero when
        // nothing is assigned.
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        // A zero slot yields null. Otherwise the object pool supplies a managed wrapper for the
        // native delegate, so a null check on the result tells whether any handler is stored.
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
      }
      // The setter passes the owning object, the slot address and the new pointer to the
      // write-barrier helper, so the garbage collector records the new reference. A raw pointer
      // store could let the collector miss it.
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null value is converted to a zero pointer and written as such, which clears the field.
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFetchSavedGamesStarted), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the Action&lt;int, SavedGame&gt; slot. Because the setter overwrites the
    /// slot wholesale, assigning here replaces whatever delegate the field held, including a
    /// combined one.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, SavedGame> OnFetchSavedGame {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFetchSavedGame);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        // The generic argument of the pool lookup must match the field's delegate type. Asking for
        // a different Action type would wrap the same pointer as the wrong delegate type.
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, SavedGame>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFetchSavedGame), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the Action&lt;int, bool&gt; slot for fetch completion. Reading it does not
    /// invoke the delegate; calling the returned wrapper is the caller's choice.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, bool> OnFetchSavedGamesCompleted {
      get {
        // The same offset arithmetic as the other properties, with this field's handle selecting
        // which offset the runtime reports.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFetchSavedGamesCompleted);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFetchSavedGamesCompleted), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the save-data Action&lt;int, SavedGame&gt; slot. The getter returns null
    /// when no delegate is stored, so check for null before invoking the result.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, SavedGame> OnSaveGameData {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSaveGameData);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, SavedGame>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write-barrier call needs both the object base and the slot address, because the
        // collector tracks references per owning object.
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSaveGameData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the save-completion Action&lt;int, bool&gt; slot. Setting it to null
    /// empties the field entirely.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, bool> OnSaveGameDataCompleted {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSaveGameDataCompleted);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSaveGameDataCompleted), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the Action&lt;int, string&gt; slot. It is the only property whose delegate
    /// carries a string argument.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, string> OnLoadGameData {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadGameData);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        // Zero is compared against the raw slot value before any wrapper is built, so an empty
        // field costs no pool lookup.
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, string>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadGameData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the load-completion Action&lt;int, bool&gt; slot. Its getter and setter
    /// follow the same read-offset and write-barrier steps as the properties above.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, bool> OnLoadGameDataCompleted {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadGameDataCompleted);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadGameDataCompleted), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the delete-by-name completion slot. The int and bool delegate shape matches
    /// the other Completed fields in the fetch-to-delete run.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, bool> OnDeleteSavedGamesWithNameCompleted {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeleteSavedGamesWithNameCompleted);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeleteSavedGamesWithNameCompleted), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the resolve-started Action&lt;int&gt; slot. Like OnFetchSavedGamesStarted,
    /// its delegate takes only an int.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnResolveConflictingSavedGamesStarted {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnResolveConflictingSavedGamesStarted);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        // The pool is asked for an Action<int> to match this field's declared type.
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnResolveConflictingSavedGamesStarted), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the per-item resolve Action&lt;int, SavedGame&gt; slot. Assigning here
    /// bypasses the native add accessor resolved for the same event.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, SavedGame> OnResolveConflictingSavedGame {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnResolveConflictingSavedGame);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, SavedGame>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnResolveConflictingSavedGame), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the resolve-completion Action&lt;int, bool&gt; slot, read and written at
    /// its runtime offset like every other delegate property here.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, bool> OnResolveConflictingSavedGamesCompleted {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnResolveConflictingSavedGamesCompleted);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnResolveConflictingSavedGamesCompleted), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the Action&lt;SavedGame&gt; slot for the modified-save event. The getter
    /// hands back a wrapper over the stored native delegate, or null.
    /// </summary>
    public unsafe Il2CppSystem.Action<SavedGame> OnDidModifySavedGame {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDidModifySavedGame);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<SavedGame>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writing a new delegate here takes effect for the object as a whole, because the slot
        // lives in native memory shared by every proxy over the same pointer.
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDidModifySavedGame), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the parameterless has-conflict-started Action slot. The pool lookup uses
    /// the non-generic Action type to match it.
    /// </summary>
    public unsafe Il2CppSystem.Action OnHasConflictingSavedGamesStarted {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHasConflictingSavedGamesStarted);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Clearing this property writes a zero pointer through the barrier, leaving the field
        // empty for later reads.
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHasConflictingSavedGamesStarted), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the per-item has-conflict Action&lt;SavedGame&gt; slot. It matches the
    /// delegate type taken by add_OnHasConflictingSavedGame.
    /// </summary>
    public unsafe Il2CppSystem.Action<SavedGame> OnHasConflictingSavedGame {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHasConflictingSavedGame);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<SavedGame>>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHasConflictingSavedGame), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the parameterless has-conflict-completed Action slot. It is the last
    /// delegate property, and its access steps are identical to the others.
    /// </summary>
    public unsafe Il2CppSystem.Action OnHasConflictingSavedGamesCompleted {
      get {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHasConflictingSavedGamesCompleted);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        // A non-zero slot is wrapped as a plain Action, because this field's delegate takes no
        // arguments.
        return (intPtr2 == default) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
      }
      set {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The value is written through the write barrier at this field's offset, so the collector
        // sees the new delegate before the method returns.
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHasConflictingSavedGamesCompleted), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
