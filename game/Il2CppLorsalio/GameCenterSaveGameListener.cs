/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a wrapper class. The static constructor
 * resolves the native class, its sixteen fields and its methods once into static pointers, and the
 * other members then work only through those pointers and the native object behind this wrapper.
 * Methods and event accessors place at most one argument into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The properties make no
 * native call; they read or write the object's memory at each field's run-time offset. The static
 * constructor must finish before any instance member can work.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Wrapper around a native component instance. It declares no instance fields, so all
    /// per-object data lives in the native object, and two wrappers over one pointer see the same
    /// values. Every instance member first gets the native pointer from this wrapper, then uses the
    /// static handles that the static constructor resolved.
    /// </summary>
    public class GameCenterSaveGameListener : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists by passing its pointer to the
        /// base class; no native constructor runs. The parameterless constructor near the end
        /// reaches this one after it allocates a fresh native object.
        /// </summary>
        public unsafe GameCenterSaveGameListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle declared at the
        /// bottom of the class. The order matters: the class pointer is stored first because each
        /// field and method lookup below takes it as input.
        /// </summary>
        static GameCenterSaveGameListener()
        {
            // Finds the class by assembly file, namespace and class name, and stores it in the
            // per-type store that the interop layer reads for this wrapper. The allocation in the
            // parameterless constructor reads it from there as well.
            Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GameCenterSaveGameListener");
            // Runs the native class initializer now, so native static state is set up before any
            // instance member or field accessor touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr);
            // Field handles are found by field name. The property accessors later ask each handle
            // for its byte offset within the object, which lets them reach the field without
            // calling any native method.
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnFetchSavedGamesStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnFetchSavedGamesStarted");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnFetchSavedGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnFetchSavedGame");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnFetchSavedGamesCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnFetchSavedGamesCompleted");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnSaveGameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnSaveGameData");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnSaveGameDataCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnSaveGameDataCompleted");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnLoadGameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnLoadGameData");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnLoadGameDataCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnLoadGameDataCompleted");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnDeleteSavedGamesWithNameCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnDeleteSavedGamesWithNameCompleted");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnResolveConflictingSavedGamesStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnResolveConflictingSavedGamesStarted");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnResolveConflictingSavedGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnResolveConflictingSavedGame");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnResolveConflictingSavedGamesCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnResolveConflictingSavedGamesCompleted");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnDidModifySavedGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnDidModifySavedGame");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnHasConflictingSavedGamesStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnHasConflictingSavedGamesStarted");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnHasConflictingSavedGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnHasConflictingSavedGame");
            GameCenterSaveGameListener.NativeFieldInfoPtr_OnHasConflictingSavedGamesCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "OnHasConflictingSavedGamesCompleted");
            // The only value-type field resolved here. Its offset is used for a direct four-byte
            // integer read and write rather than for a reference store.
            GameCenterSaveGameListener.NativeFieldInfoPtr_m_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, "m_hashCode");
            // Method handles are resolved by metadata token rather than by name, so overloads and
            // accessor names need no matching. The tokens rise by one per line down to the
            // constructor handle. Each field must get the token of the native method its wrapper
            // calls; swapping two lines would make a wrapper invoke a different method.
            GameCenterSaveGameListener.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665348);
            // Event accessors follow in add and remove pairs. There is one pair for each delegate
            // field resolved above, in the same order.
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnFetchSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665349);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnFetchSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665350);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnFetchSavedGame_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665351);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnFetchSavedGame_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665352);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnFetchSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665353);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnFetchSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665354);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnSaveGameData_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665355);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnSaveGameData_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665356);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnSaveGameDataCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665357);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnSaveGameDataCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665358);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnLoadGameData_Public_Virtual_Final_New_add_Void_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665359);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnLoadGameData_Public_Virtual_Final_New_rem_Void_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665360);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnLoadGameDataCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665361);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnLoadGameDataCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665362);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnDeleteSavedGamesWithNameCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665363);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnDeleteSavedGamesWithNameCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665364);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665365);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665366);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnResolveConflictingSavedGame_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665367);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnResolveConflictingSavedGame_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665368);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665369);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665370);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnDidModifySavedGame_Public_Virtual_Final_New_add_Void_Action_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665371);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnDidModifySavedGame_Public_Virtual_Final_New_rem_Void_Action_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665372);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665373);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665374);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnHasConflictingSavedGame_Public_Virtual_Final_New_add_Void_Action_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665375);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnHasConflictingSavedGame_Public_Virtual_Final_New_rem_Void_Action_1_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665376);
            GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665377);
            GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665378);
            // The plain instance methods start here: first one setter taking a string, then the
            // notification methods. Each notification method takes either no argument or one
            // string.
            GameCenterSaveGameListener.NativeMethodInfoPtr_SetHashCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665379);
            GameCenterSaveGameListener.NativeMethodInfoPtr_FetchSavedGamesStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665380);
            GameCenterSaveGameListener.NativeMethodInfoPtr_FetchSavedGame_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665381);
            GameCenterSaveGameListener.NativeMethodInfoPtr_FetchSavedGamesCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665382);
            GameCenterSaveGameListener.NativeMethodInfoPtr_SaveGameData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665383);
            GameCenterSaveGameListener.NativeMethodInfoPtr_SaveGameDataCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665384);
            GameCenterSaveGameListener.NativeMethodInfoPtr_LoadGameData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665385);
            GameCenterSaveGameListener.NativeMethodInfoPtr_LoadGameDataCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665386);
            GameCenterSaveGameListener.NativeMethodInfoPtr_DeleteSavedGamesWithNameCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665387);
            GameCenterSaveGameListener.NativeMethodInfoPtr_ResolveConflictingSavedGamesStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665388);
            GameCenterSaveGameListener.NativeMethodInfoPtr_ResolveConflictingSavedGame_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665389);
            GameCenterSaveGameListener.NativeMethodInfoPtr_ResolveConflictingSavedGamesCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665390);
            GameCenterSaveGameListener.NativeMethodInfoPtr_DidModifySavedGame_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665391);
            GameCenterSaveGameListener.NativeMethodInfoPtr_HasConflictingSavedGamesStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665392);
            GameCenterSaveGameListener.NativeMethodInfoPtr_HasConflictingSavedGame_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665393);
            GameCenterSaveGameListener.NativeMethodInfoPtr_HasConflictingSavedGamesCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665394);
            // Handle of the native parameterless constructor. Only the managed parameterless
            // constructor invokes it, after allocation.
            GameCenterSaveGameListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr, 100665395);
        }

        /// <summary>
        /// Each read calls into native code and converts the result again; nothing is cached on the
        /// managed side.
        /// </summary>
        public virtual unsafe string Name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // Invokes the native getter on this object. The out value receives a native
                // exception pointer, or zero when the call returned normally.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                // Turns a nonzero exception pointer into a thrown managed exception, so the result
                // below is read only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string into a managed one; a zero pointer from the getter
                // yields null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Registers a callback taking one int through the event's native add accessor. Only the
        /// delegate's native pointer crosses over, so the value must be an interop delegate object
        /// with a native counterpart. A null value is sent as a zero pointer, and the native
        /// accessor decides what happens then.
        /// </summary>
        public virtual unsafe void add_OnFetchSavedGamesStarted(Il2CppSystem.Action<int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Receives the native exception pointer from the invoke call; it stays zero unless the
            // native code threw.
            IntPtr num;
            // A one-slot argument array on the stack. il2cpp_runtime_invoke reads its arguments
            // through an array of pointers, and for a reference-type argument the slot holds the
            // object pointer itself. The array only has to live for the duration of the invoke
            // below.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the add accessor with this object as the instance and the array as its
            // argument list. The returned pointer is not used because the accessor returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnFetchSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            // Rethrows a native failure here, so a caller never carries on as if the registration
            // had gone through.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unregisters a one-int callback through the native remove accessor, marshalled the same
        /// way as the add accessor above. Only the delegate's native pointer is passed, so that
        /// pointer determines which registration the native accessor is asked to remove.
        /// </summary>
        public virtual unsafe void remove_OnFetchSavedGamesStarted(Il2CppSystem.Action<int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            // Same one-slot pointer array as in the add accessor. The native side reads it only
            // during the invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnFetchSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            // Throws here if the native remove accessor raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers a callback that receives an int and a SavedGame object. Its delegate type
        /// differs from the previous pair, and it calls a separate add accessor handle resolved
        /// from its own token.
        /// </summary>
        public virtual unsafe void add_OnFetchSavedGame(Il2CppSystem.Action<int, SavedGame> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            // The slot carries the delegate's native pointer, or zero for null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnFetchSavedGame_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes an int and SavedGame callback through the native remove accessor. The argument
        /// is marshalled the same way as in the add accessor above.
        /// </summary>
        public virtual unsafe void remove_OnFetchSavedGame(Il2CppSystem.Action<int, SavedGame> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnFetchSavedGame_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers a callback receiving an int and a bool. Several other completion events below
        /// use this same delegate type, but each one calls its own accessor handle.
        /// </summary>
        public virtual unsafe void add_OnFetchSavedGamesCompleted(Il2CppSystem.Action<int, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            // One argument slot holding the native delegate pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnFetchSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes an int and bool callback from the fetch completion event. The delegate's native
        /// pointer is passed exactly as when it was added.
        /// </summary>
        public virtual unsafe void remove_OnFetchSavedGamesCompleted(Il2CppSystem.Action<int, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnFetchSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers an int and SavedGame callback on the save event. Its delegate type matches the
        /// fetch event above, but it goes through a different native accessor resolved from its own
        /// token.
        /// </summary>
        public virtual unsafe void add_OnSaveGameData(Il2CppSystem.Action<int, SavedGame> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnSaveGameData_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes an int and SavedGame callback from the save event through the matching native
        /// remove accessor.
        /// </summary>
        public virtual unsafe void remove_OnSaveGameData(Il2CppSystem.Action<int, SavedGame> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnSaveGameData_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers an int and bool callback on the save completion event. The marshalling is the
        /// same as for every other accessor here: one pointer in a one-slot array.
        /// </summary>
        public virtual unsafe void add_OnSaveGameDataCompleted(Il2CppSystem.Action<int, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnSaveGameDataCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes an int and bool callback from the save completion event.
        /// </summary>
        public virtual unsafe void remove_OnSaveGameDataCompleted(Il2CppSystem.Action<int, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnSaveGameDataCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers a callback receiving an int and a string; this is the only event here whose
        /// delegate carries a string. The delegate itself is still passed as a single native
        /// pointer.
        /// </summary>
        public virtual unsafe void add_OnLoadGameData(Il2CppSystem.Action<int, string> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnLoadGameData_Public_Virtual_Final_New_add_Void_Action_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes an int and string callback from the load event through its native remove
        /// accessor.
        /// </summary>
        public virtual unsafe void remove_OnLoadGameData(Il2CppSystem.Action<int, string> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnLoadGameData_Public_Virtual_Final_New_rem_Void_Action_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers an int and bool callback on the load completion event.
        /// </summary>
        public virtual unsafe void add_OnLoadGameDataCompleted(Il2CppSystem.Action<int, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnLoadGameDataCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes an int and bool callback from the load completion event.
        /// </summary>
        public virtual unsafe void remove_OnLoadGameDataCompleted(Il2CppSystem.Action<int, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnLoadGameDataCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers an int and bool callback on the delete completion event. No matching add for a
        /// delete-started event exists in this class; only the completion event is exposed.
        /// </summary>
        public virtual unsafe void add_OnDeleteSavedGamesWithNameCompleted(Il2CppSystem.Action<int, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnDeleteSavedGamesWithNameCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes an int and bool callback from the delete completion event.
        /// </summary>
        public virtual unsafe void remove_OnDeleteSavedGamesWithNameCompleted(Il2CppSystem.Action<int, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnDeleteSavedGamesWithNameCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers a one-int callback on the event that opens a conflict resolution. Its delegate
        /// type matches the fetch-started event.
        /// </summary>
        public virtual unsafe void add_OnResolveConflictingSavedGamesStarted(Il2CppSystem.Action<int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a one-int callback from the resolve-started event.
        /// </summary>
        public virtual unsafe void remove_OnResolveConflictingSavedGamesStarted(Il2CppSystem.Action<int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers an int and SavedGame callback for each conflicting saved game reported during
        /// resolution.
        /// </summary>
        public virtual unsafe void add_OnResolveConflictingSavedGame(Il2CppSystem.Action<int, SavedGame> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnResolveConflictingSavedGame_Public_Virtual_Final_New_add_Void_Action_2_Int32_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes an int and SavedGame callback from the resolve event.
        /// </summary>
        public virtual unsafe void remove_OnResolveConflictingSavedGame(Il2CppSystem.Action<int, SavedGame> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnResolveConflictingSavedGame_Public_Virtual_Final_New_rem_Void_Action_2_Int32_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers an int and bool callback on the resolve completion event.
        /// </summary>
        public virtual unsafe void add_OnResolveConflictingSavedGamesCompleted(Il2CppSystem.Action<int, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnResolveConflictingSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes an int and bool callback from the resolve completion event.
        /// </summary>
        public virtual unsafe void remove_OnResolveConflictingSavedGamesCompleted(Il2CppSystem.Action<int, bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnResolveConflictingSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers a callback that receives only a SavedGame, with no int. The DidModify and
        /// HasConflicting events use this shorter delegate type.
        /// </summary>
        public virtual unsafe void add_OnDidModifySavedGame(Il2CppSystem.Action<SavedGame> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnDidModifySavedGame_Public_Virtual_Final_New_add_Void_Action_1_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a SavedGame-only callback from the modify event.
        /// </summary>
        public virtual unsafe void remove_OnDidModifySavedGame(Il2CppSystem.Action<SavedGame> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnDidModifySavedGame_Public_Virtual_Final_New_rem_Void_Action_1_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers a parameterless callback. The conflict-check start and completion events use
        /// the non-generic Action, so their delegates carry no data.
        /// </summary>
        public virtual unsafe void add_OnHasConflictingSavedGamesStarted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a parameterless callback from the conflict-check start event.
        /// </summary>
        public virtual unsafe void remove_OnHasConflictingSavedGamesStarted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers a SavedGame-only callback on the per-game conflict-check event.
        /// </summary>
        public virtual unsafe void add_OnHasConflictingSavedGame(Il2CppSystem.Action<SavedGame> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnHasConflictingSavedGame_Public_Virtual_Final_New_add_Void_Action_1_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a SavedGame-only callback from the per-game conflict-check event.
        /// </summary>
        public virtual unsafe void remove_OnHasConflictingSavedGame(Il2CppSystem.Action<SavedGame> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnHasConflictingSavedGame_Public_Virtual_Final_New_rem_Void_Action_1_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers a parameterless callback on the conflict-check completion event. Unlike the
        /// other completion events, this one carries no int and no bool.
        /// </summary>
        public virtual unsafe void add_OnHasConflictingSavedGamesCompleted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_add_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a parameterless callback from the conflict-check completion event.
        /// </summary>
        public virtual unsafe void remove_OnHasConflictingSavedGamesCompleted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Hands a string to the native SetHashCode method. This wrapper neither parses the string
        /// nor touches the m_hashCode property below, so any link between the two lies in the
        /// native method.
        /// </summary>
        public unsafe void SetHashCode(string hashCodeString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            // Converts the managed string into a native string object and stores its pointer in
            // the only argument slot; a null string becomes a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(hashCodeString);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_SetHashCode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            // Surfaces any exception the native setter threw.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls a native notification method that takes no arguments. Like the other parameterless
        /// methods here, it passes a null argument array.
        /// </summary>
        public unsafe void FetchSavedGamesStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            // No arguments, so there is no array to allocate.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_FetchSavedGamesStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards one string that identifies a saved game to the native method. Its content is
        /// not checked here; it is converted and passed as is.
        /// </summary>
        public unsafe void FetchSavedGame(string propertiesJoinToIdentifySavedGame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            // The converted native string pointer fills the single argument slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifySavedGame);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_FetchSavedGame_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards a completion string to native code without parsing it. The event field of the
        /// same base name is typed as an int and bool callback; any conversion from this string
        /// happens on the native side.
        /// </summary>
        public unsafe void FetchSavedGamesCompleted(string successString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            // Same single-slot string marshalling as the other string methods.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(successString);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_FetchSavedGamesCompleted_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards a saved-game identifier string to the native save notification, converted to a
        /// native string first.
        /// </summary>
        public unsafe void SaveGameData(string propertiesJoinToIdentifySavedGame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            // A null identifier is passed as a zero pointer; the native method decides how to
            // treat it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifySavedGame);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_SaveGameData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the save completion string unparsed to the native method.
        /// </summary>
        public unsafe void SaveGameDataCompleted(string successString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(successString);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_SaveGameDataCompleted_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes the game data string to the native load notification. This is the only method
        /// here whose argument is named as data rather than as an identifier or a success value.
        /// </summary>
        public unsafe void LoadGameData(string gameData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            // The whole data string is converted to one native string before the call, so large
            // payloads are copied once per call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(gameData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_LoadGameData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the load completion string unparsed to the native method.
        /// </summary>
        public unsafe void LoadGameDataCompleted(string successString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(successString);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_LoadGameDataCompleted_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the delete completion string unparsed to the native method.
        /// </summary>
        public unsafe void DeleteSavedGamesWithNameCompleted(string successString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(successString);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_DeleteSavedGamesWithNameCompleted_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Parameterless notification that a conflict resolution has begun; it passes a null
        /// argument array.
        /// </summary>
        public unsafe void ResolveConflictingSavedGamesStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_ResolveConflictingSavedGamesStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the identifier string of one conflicting saved game to the native method.
        /// </summary>
        public unsafe void ResolveConflictingSavedGame(string propertiesJoinToIdentifySavedGame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifySavedGame);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_ResolveConflictingSavedGame_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the resolve completion string unparsed to the native method.
        /// </summary>
        public unsafe void ResolveConflictingSavedGamesCompleted(string successString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(successString);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_ResolveConflictingSavedGamesCompleted_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the identifier string of a modified saved game to the native method.
        /// </summary>
        public unsafe void DidModifySavedGame(string propertiesJoinToIdentifySavedGame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifySavedGame);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_DidModifySavedGame_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Parameterless notification that a conflict check has begun.
        /// </summary>
        public unsafe void HasConflictingSavedGamesStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_HasConflictingSavedGamesStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the identifier string of one saved game found during the conflict check.
        /// </summary>
        public unsafe void HasConflictingSavedGame(string propertiesJoinToIdentifySavedGame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(propertiesJoinToIdentifySavedGame);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_HasConflictingSavedGame_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Parameterless notification that the conflict check has ended. Unlike the other
        /// completion methods, it takes no string.
        /// </summary>
        public unsafe void HasConflictingSavedGamesCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr num;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr_HasConflictingSavedGamesCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer
        /// stored by the static constructor, the pointer constructor binds this wrapper to it, and
        /// only then does the native parameterless constructor run on it.
        /// </summary>
        public unsafe GameCenterSaveGameListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCenterSaveGameListener>.NativeClassPtr))
        {
            IntPtr num;
            // The native constructor takes no arguments.
            void** ptr = null;
            // Runs the native constructor on the freshly allocated object that this wrapper now
            // points to.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGameListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            // If the native constructor throws, the exception surfaces here. The object has
            // already been allocated and bound by then.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads and writes the delegate field directly in native memory, bypassing the add and
        /// remove accessors above. Assigning replaces the whole stored delegate, whereas each
        /// accessor call is given one delegate to add or remove.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> OnFetchSavedGamesStarted
        {
            get
            {
                // Field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x18 gives 0x1018.
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnFetchSavedGamesStarted);
                // Loads the stored reference, a raw native pointer, from that address.
                IntPtr intPtr = *(IntPtr*)destination;
                // A zero pointer means no delegate is stored and yields null; otherwise the object
                // pool returns a managed wrapper for that native delegate.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
            }
            set
            {
                // The owning object pointer is needed twice: to compute the slot address and as
                // the first argument of the write-barrier helper.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper with the owning object and the
                // slot address, so the garbage collector learns of the new reference. A null value
                // is stored as a zero pointer, which clears the field.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnFetchSavedGamesStarted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the int and SavedGame fetch delegate, following the same offset
        /// pattern as the property above.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, SavedGame> OnFetchSavedGame
        {
            get
            {
                // Same address computation: object pointer plus this field's own offset.
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnFetchSavedGame);
                IntPtr intPtr = *(IntPtr*)destination;
                // Zero maps to null; any other pointer comes back wrapped as an int and SavedGame
                // action.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, SavedGame>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store of the new delegate pointer, or zero for null.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnFetchSavedGame), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the fetch completion delegate of int and bool.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, bool> OnFetchSavedGamesCompleted
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnFetchSavedGamesCompleted);
                IntPtr intPtr = *(IntPtr*)destination;
                // Zero maps to null; otherwise the pool wraps the pointer as an int and bool
                // action.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored delegate through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnFetchSavedGamesCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the save delegate of int and SavedGame.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, SavedGame> OnSaveGameData
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnSaveGameData);
                IntPtr intPtr = *(IntPtr*)destination;
                // Zero maps to null; otherwise the pool returns the int and SavedGame action
                // wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, SavedGame>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the save delegate slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnSaveGameData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the save completion delegate of int and bool.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, bool> OnSaveGameDataCompleted
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnSaveGameDataCompleted);
                IntPtr intPtr = *(IntPtr*)destination;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the save completion slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnSaveGameDataCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the load delegate, the only field here typed as an int and
        /// string action.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, string> OnLoadGameData
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnLoadGameData);
                IntPtr intPtr = *(IntPtr*)destination;
                // Zero maps to null; otherwise the pool wraps the pointer as an int and string
                // action.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, string>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the load delegate slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnLoadGameData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the load completion delegate of int and bool.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, bool> OnLoadGameDataCompleted
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnLoadGameDataCompleted);
                IntPtr intPtr = *(IntPtr*)destination;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the load completion slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnLoadGameDataCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the delete completion delegate of int and bool.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, bool> OnDeleteSavedGamesWithNameCompleted
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnDeleteSavedGamesWithNameCompleted);
                IntPtr intPtr = *(IntPtr*)destination;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the delete completion slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnDeleteSavedGamesWithNameCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the one-int resolve-started delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> OnResolveConflictingSavedGamesStarted
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnResolveConflictingSavedGamesStarted);
                IntPtr intPtr = *(IntPtr*)destination;
                // Zero maps to null; otherwise the pool wraps the pointer as a one-int action.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the resolve-started slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnResolveConflictingSavedGamesStarted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the int and SavedGame resolve delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, SavedGame> OnResolveConflictingSavedGame
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnResolveConflictingSavedGame);
                IntPtr intPtr = *(IntPtr*)destination;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, SavedGame>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the resolve delegate slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnResolveConflictingSavedGame), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the resolve completion delegate of int and bool.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, bool> OnResolveConflictingSavedGamesCompleted
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnResolveConflictingSavedGamesCompleted);
                IntPtr intPtr = *(IntPtr*)destination;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the resolve completion slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnResolveConflictingSavedGamesCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the SavedGame-only modify delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<SavedGame> OnDidModifySavedGame
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnDidModifySavedGame);
                IntPtr intPtr = *(IntPtr*)destination;
                // Zero maps to null; otherwise the pool wraps the pointer as a SavedGame action.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SavedGame>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the modify delegate slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnDidModifySavedGame), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the parameterless conflict-check start delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action OnHasConflictingSavedGamesStarted
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnHasConflictingSavedGamesStarted);
                IntPtr intPtr = *(IntPtr*)destination;
                // Zero maps to null; otherwise the pool wraps the pointer as a non-generic action.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the conflict-check start slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnHasConflictingSavedGamesStarted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the SavedGame-only per-game conflict delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<SavedGame> OnHasConflictingSavedGame
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnHasConflictingSavedGame);
                IntPtr intPtr = *(IntPtr*)destination;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SavedGame>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the per-game conflict slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnHasConflictingSavedGame), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the parameterless conflict-check completion delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action OnHasConflictingSavedGamesCompleted
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnHasConflictingSavedGamesCompleted);
                IntPtr intPtr = *(IntPtr*)destination;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the conflict-check completion slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_OnHasConflictingSavedGamesCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the integer field straight from native memory at its offset. It makes
        /// no native call and uses no write barrier, since an int holds no reference.
        /// </summary>
        public unsafe int m_hashCode
        {
            get
            {
                // For example, with the object at 0x2000 and a field offset of 0x58, the four
                // bytes at 0x2058 are read as an int.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_m_hashCode));
            }
            // Overwrites the four bytes in place. No native method is called, so native code sees
            // the new value only when it next reads the field.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGameListener.NativeFieldInfoPtr_m_hashCode)) = value;
            }
        }

        /// <summary>
        /// Static handles below are filled once by the static constructor and, being readonly,
        /// never change afterwards. The field handles are used only to obtain offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnFetchSavedGamesStarted;

        private static readonly IntPtr NativeFieldInfoPtr_OnFetchSavedGame;

        private static readonly IntPtr NativeFieldInfoPtr_OnFetchSavedGamesCompleted;

        private static readonly IntPtr NativeFieldInfoPtr_OnSaveGameData;

        private static readonly IntPtr NativeFieldInfoPtr_OnSaveGameDataCompleted;

        private static readonly IntPtr NativeFieldInfoPtr_OnLoadGameData;

        private static readonly IntPtr NativeFieldInfoPtr_OnLoadGameDataCompleted;

        private static readonly IntPtr NativeFieldInfoPtr_OnDeleteSavedGamesWithNameCompleted;

        private static readonly IntPtr NativeFieldInfoPtr_OnResolveConflictingSavedGamesStarted;

        private static readonly IntPtr NativeFieldInfoPtr_OnResolveConflictingSavedGame;

        private static readonly IntPtr NativeFieldInfoPtr_OnResolveConflictingSavedGamesCompleted;

        private static readonly IntPtr NativeFieldInfoPtr_OnDidModifySavedGame;

        private static readonly IntPtr NativeFieldInfoPtr_OnHasConflictingSavedGamesStarted;

        private static readonly IntPtr NativeFieldInfoPtr_OnHasConflictingSavedGame;

        private static readonly IntPtr NativeFieldInfoPtr_OnHasConflictingSavedGamesCompleted;

        /// <summary>
        /// Handle for the integer field behind the m_hashCode property; only its offset is read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_hashCode;

        /// <summary>
        /// Method handles follow in the same order as their token lookups in the static
        /// constructor. Each one is passed as the method argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Add and remove accessor handles alternate from here on, one pair per delegate field.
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

        private static readonly IntPtr NativeMethodInfoPtr_add_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesStarted_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnHasConflictingSavedGame_Public_Virtual_Final_New_add_Void_Action_1_SavedGame_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnHasConflictingSavedGame_Public_Virtual_Final_New_rem_Void_Action_1_SavedGame_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnHasConflictingSavedGamesCompleted_Public_Virtual_Final_New_rem_Void_Action_0;

        /// <summary>
        /// Handle for the string-taking SetHashCode method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetHashCode_Public_Void_String_0;

        /// <summary>
        /// Handles for the notification methods start here; the no-argument ones pass a null
        /// argument array when invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FetchSavedGamesStarted_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchSavedGame_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchSavedGamesCompleted_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveGameData_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveGameDataCompleted_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadGameData_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadGameDataCompleted_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteSavedGamesWithNameCompleted_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveConflictingSavedGamesStarted_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveConflictingSavedGame_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveConflictingSavedGamesCompleted_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DidModifySavedGame_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasConflictingSavedGamesStarted_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasConflictingSavedGame_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasConflictingSavedGamesCompleted_Public_Void_0;

        /// <summary>
        /// Constructor handle, invoked only from the parameterless constructor after
        /// il2cpp_object_new.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
