/*
 * Exposes a runtime-hosted save-game class to managed code. Each wrapper method turns its receiver
 * and arguments into native pointers and calls the matching native method through
 * il2cpp_runtime_invoke. The static constructor has to finish first, because it resolves the class
 * pointer and every field and method handle that the wrappers read. The wrappers keep no managed
 * state of their own: all state lives in the native object, reached through the receiver's
 * pointer. A native exception comes back through an out pointer and is rethrown as a managed
 * exception, and boxed bool or object results are converted back to managed values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public sealed partial class GameCenterSaveGame : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native Separator field, filled in by the static constructor from the field's
    /// name. Like every NativeFieldInfoPtr_ value, it is only meaningful once the class pointer has
    /// been resolved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Separator;

    private static readonly nint NativeFieldInfoPtr_OnDidModifySavedGame;

    private static readonly nint NativeFieldInfoPtr_OnHasConflictingSavedGames;

    private static readonly nint NativeFieldInfoPtr_m_gameCenterSaveGameListener;

    /// <summary>
    /// Handle to the native slot named m_nativeGameCenterSaveGame. It is resolved by name, so it
    /// points at whatever field of that name exists in the loaded class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_nativeGameCenterSaveGame;

    private static readonly nint NativeFieldInfoPtr_m_fetchedSavedGames;

    private static readonly nint NativeFieldInfoPtr_m_conflictingSavedGames;

    private static readonly nint NativeFieldInfoPtr_m_resolveConflictingSavedGames;

    /// <summary>
    /// The s_ field is static in the native class. Its value depends on il2cpp_runtime_class_init
    /// having run, which the static constructor does before this handle is looked up.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_propertiesJoinToIdentifySavedGamesConverter;

    /// <summary>
    /// Method handles are found by metadata token rather than by name, so each one is bound to
    /// exactly one native overload. If the loaded assembly's tokens differ, a wrapper reaches a
    /// different method or none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAppInitialise_Private_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnAppShutdown_Private_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_IsGameCenterSaveGameValid_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ClearConflictingSavedGames_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddConflictingSavedGame_Private_Void_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_TriggerOnDidModifySavedGameEvent_Private_Void_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_TriggerOnHasConflictingSavedGames_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Deinitialise_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsAvailable_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_FetchSavedGames_Public_IEnumerator_Action_2_Boolean_IReadOnlyList_1_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_SaveGameData_Public_IEnumerator_String_String_Action_2_Boolean_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_LoadGameData_Public_IEnumerator_SavedGame_Action_2_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_DeleteSavedGame_Public_IEnumerator_String_Action_1_Boolean_0;

    /// <summary>
    /// This ResolveConflictingSavedGames overload and the next differ only in their last parameter:
    /// a reference array of SavedGame here, a read-only list there. They need separate tokens
    /// because a name lookup could not tell them apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResolveConflictingSavedGames_Public_IEnumerator_String_Action_2_Boolean_IReadOnlyList_1_SavedGame_Il2CppReferenceArray_1_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_ResolveConflictingSavedGames_Public_IEnumerator_String_Action_2_Boolean_IReadOnlyList_1_SavedGame_IReadOnlyList_1_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_SavedGameToPropertiesJoinToIdentifySavedGame_Private_Static_String_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_add_OnDidModifySavedGame_Public_add_Void_Action_1_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnDidModifySavedGame_Public_rem_Void_Action_1_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_add_OnHasConflictingSavedGames_Public_add_Void_Action_1_IReadOnlyList_1_SavedGame_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnHasConflictingSavedGames_Public_rem_Void_Action_1_IReadOnlyList_1_SavedGame_0;

    /// <summary>
    /// Handle for the native constructor that takes one bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static GameCenterSaveGame()
    {
        // The class pointer is stored first because every field and method lookup below passes it.
        // Resolving any handle before this line would hand a zero class pointer to the lookups.
        Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GameCenterSaveGame");
        // Runs the native class's static initialisation, so static fields such as
        // s_propertiesJoinToIdentifySavedGamesConverter are set up before managed code reaches
        // them through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr);
        // Field handles are resolved by their exact native names. Renaming a native field breaks
        // only the matching lookup.
        NativeFieldInfoPtr_Separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "Separator");
        NativeFieldInfoPtr_OnDidModifySavedGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "OnDidModifySavedGame");
        NativeFieldInfoPtr_OnHasConflictingSavedGames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "OnHasConflictingSavedGames");
        NativeFieldInfoPtr_m_gameCenterSaveGameListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "m_gameCenterSaveGameListener");
        NativeFieldInfoPtr_m_nativeGameCenterSaveGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "m_nativeGameCenterSaveGame");
        NativeFieldInfoPtr_m_fetchedSavedGames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "m_fetchedSavedGames");
        NativeFieldInfoPtr_m_conflictingSavedGames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "m_conflictingSavedGames");
        NativeFieldInfoPtr_m_resolveConflictingSavedGames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "m_resolveConflictingSavedGames");
        NativeFieldInfoPtr_s_propertiesJoinToIdentifySavedGamesConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "s_propertiesJoinToIdentifySavedGamesConverter");
        // From here on, method handles are resolved by token. The event accessor tokens are looked
        // up last, although their token values are lower; the order of these lookups does not
        // matter once the class pointer exists.
        NativeMethodInfoPtr_OnAppInitialise_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665276);
        NativeMethodInfoPtr_OnAppShutdown_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665277);
        NativeMethodInfoPtr_IsGameCenterSaveGameValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665278);
        NativeMethodInfoPtr_ClearConflictingSavedGames_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665279);
        NativeMethodInfoPtr_AddConflictingSavedGame_Private_Void_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665280);
        NativeMethodInfoPtr_TriggerOnDidModifySavedGameEvent_Private_Void_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665281);
        NativeMethodInfoPtr_TriggerOnHasConflictingSavedGames_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665282);
        NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665283);
        NativeMethodInfoPtr_Deinitialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665284);
        NativeMethodInfoPtr_IsAvailable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665285);
        NativeMethodInfoPtr_FetchSavedGames_Public_IEnumerator_Action_2_Boolean_IReadOnlyList_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665286);
        NativeMethodInfoPtr_SaveGameData_Public_IEnumerator_String_String_Action_2_Boolean_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665287);
        NativeMethodInfoPtr_LoadGameData_Public_IEnumerator_SavedGame_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665288);
        NativeMethodInfoPtr_DeleteSavedGame_Public_IEnumerator_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665289);
        NativeMethodInfoPtr_ResolveConflictingSavedGames_Public_IEnumerator_String_Action_2_Boolean_IReadOnlyList_1_SavedGame_Il2CppReferenceArray_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665290);
        NativeMethodInfoPtr_ResolveConflictingSavedGames_Public_IEnumerator_String_Action_2_Boolean_IReadOnlyList_1_SavedGame_IReadOnlyList_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665291);
        NativeMethodInfoPtr_SavedGameToPropertiesJoinToIdentifySavedGame_Private_Static_String_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665292);
        NativeMethodInfoPtr_add_OnDidModifySavedGame_Public_add_Void_Action_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665271);
        NativeMethodInfoPtr_remove_OnDidModifySavedGame_Public_rem_Void_Action_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665272);
        NativeMethodInfoPtr_add_OnHasConflictingSavedGames_Public_add_Void_Action_1_IReadOnlyList_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665273);
        NativeMethodInfoPtr_remove_OnHasConflictingSavedGames_Public_rem_Void_Action_1_IReadOnlyList_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665274);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, 100665275);
    }

    /// <summary>
    /// Adds a handler to the native OnDidModifySavedGame event. The handler goes through the
    /// nullable conversion, so a null handler reaches the native add method as a zero pointer
    /// instead of failing here.
    /// </summary>
    [SpecialName]
    public unsafe void add_OnDidModifySavedGame(Il2CppSystem.Action<SavedGame> value)
    {
        // The returned pointer is discarded. The call only validates the receiver before the
        // argument block is built, and the invoke below converts the receiver again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // il2cpp_runtime_invoke expects an array with one pointer per parameter. This one-slot
        // block lives on the stack only for the duration of the call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDidModifySavedGame_Public_add_Void_Action_1_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // If the native side threw, exc holds the exception object. It is rethrown here as a
        // managed exception, so callers see a normal throw rather than a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of the add accessor. It passes the handler to the native remove method, again
    /// allowing null as a zero pointer.
    /// </summary>
    [SpecialName]
    public unsafe void remove_OnDidModifySavedGame(Il2CppSystem.Action<SavedGame> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDidModifySavedGame_Public_rem_Void_Action_1_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handlers added here receive a read-only list of SavedGame values when the native event
    /// fires.
    /// </summary>
    [SpecialName]
    public unsafe void add_OnHasConflictingSavedGames(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnHasConflictingSavedGames_Public_add_Void_Action_1_IReadOnlyList_1_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a handler from the native conflicting-saves event using the same marshalling as the
    /// add accessor.
    /// </summary>
    [SpecialName]
    public unsafe void remove_OnHasConflictingSavedGames(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnHasConflictingSavedGames_Public_rem_Void_Action_1_IReadOnlyList_1_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// context defaults to null, which is sent as a zero pointer. Callers can therefore invoke it
    /// with no argument.
    /// </summary>
    public unsafe void OnAppInitialise(Il2CppSystem.Object context = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAppInitialise_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as OnAppInitialise, but it invokes the shutdown handle.
    /// </summary>
    public unsafe void OnAppShutdown(Il2CppSystem.Object context = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAppShutdown_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the raw
    /// bool, which is read directly. The exception check runs first, so a failed call throws before
    /// the result pointer is used.
    /// </summary>
    public unsafe bool IsGameCenterSaveGameValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameCenterSaveGameValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of an argument block.
    /// </summary>
    public unsafe void ClearConflictingSavedGames()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearConflictingSavedGames_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SavedGame is a value type on the native side. The argument slot therefore holds a pointer
    /// into the boxed object's data, not the object pointer itself. The NotNull conversion means a
    /// null savedGame is refused rather than passed through.
    /// </summary>
    public unsafe void AddConflictingSavedGame(SavedGame savedGame)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(savedGame));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddConflictingSavedGame_Private_Void_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Marshals savedGame exactly as AddConflictingSavedGame does. It then invokes the handle that
    /// raises the modified-save event natively.
    /// </summary>
    public unsafe void TriggerOnDidModifySavedGameEvent(SavedGame savedGame)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(savedGame));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerOnDidModifySavedGameEvent_Private_Void_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method takes no parameters. The data the event reports comes from the native
    /// object's own state.
    /// </summary>
    public unsafe void TriggerOnHasConflictingSavedGames()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerOnHasConflictingSavedGames_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Initialise and Deinitialise both call a parameterless native method on the receiver. Calling
    /// them in that order is left entirely to the native implementation.
    /// </summary>
    public unsafe void Initialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart to Initialise, sharing its marshalling.
    /// </summary>
    public unsafe void Deinitialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads its bool result the same way as IsGameCenterSaveGameValid: it unboxes the returned
    /// object and dereferences the pointer.
    /// </summary>
    public unsafe bool IsAvailable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAvailable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native IEnumerator wrapped for managed use. The callback is passed through as
    /// given, with null allowed as a zero pointer. It takes a bool and a read-only list of
    /// SavedGame.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator FetchSavedGames(Il2CppSystem.Action<bool, Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>> onFetchSavedGamesCompleted)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(onFetchSavedGamesCompleted);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchSavedGames_Public_IEnumerator_Action_2_Boolean_IReadOnlyList_1_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer maps to null. Any other pointer is turned into a managed wrapper
        // by Il2CppObjectPool.Get, which makes the native enumerator's members callable from
        // managed code.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
    }
}
