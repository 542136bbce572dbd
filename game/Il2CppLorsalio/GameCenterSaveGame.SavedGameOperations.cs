/*
 * Wraps the native IL2CPP class GameCenterSaveGame so managed code can call its save, load, delete
 * and conflict-resolution methods and can read or write its fields. The methods that call into
 * native code pack their arguments into a stack array of native pointers. They then call
 * il2cpp_runtime_invoke with a cached method handle, rethrow any native exception, and wrap the
 * returned pointer as a managed proxy. Field properties find each slot from the object's native
 * address plus the field offset, and reference writes go through a write barrier. The nested
 * FetchSavedGameClosure wrapper resolves its native class and members once, in its static
 * constructor, before any of its properties can use them.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLorsalio {
    public sealed partial class GameCenterSaveGame : Object {
        /// <summary>
        /// Argument slots follow the native parameter order: name, data, callback. Both strings
        /// become new IL2CPP strings. A null callback becomes a zero pointer rather than an error,
        /// because this uses Il2CppObjectBaseToPtr and not the NotNull variant.
        /// </summary>
        public unsafe IEnumerator SaveGameData(string saveGameName, string saveGameData, Action<bool, SavedGame> onSaveGameDataCompleted) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[3];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(saveGameName);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(saveGameData);
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(onSaveGameDataCompleted);
            // The receiver is passed separately from the argument array. The out parameter
            // receives a native exception pointer, which is zero when the call succeeded.
            nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGameData_Public_IEnumerator_String_String_Action_2_Boolean_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Turns a non-zero exception pointer into a thrown managed exception, so the result is
            // only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint value = ptr3;
            // A zero result maps to null; otherwise the object pool supplies a managed IEnumerator
            // wrapper for the native enumerator.
            return (ptr3 != (nint)0) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;
        }

        public unsafe IEnumerator LoadGameData(SavedGame savedGameToLoad, Action<bool, string> onLoadGameDataCompleted) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[2];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(savedGameToLoad));
            // The completion callback may be null and then reaches native code as a zero pointer.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onLoadGameDataCompleted);
            nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGameData_Public_IEnumerator_SavedGame_Action_2_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint value = ptr3;
            return (ptr3 != (nint)0) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;
        }

        /// <summary>
        /// Same calling pattern with two slots: the name string and a completion callback taking
        /// one flag. A null callback is passed as a zero pointer.
        /// </summary>
        public unsafe IEnumerator DeleteSavedGame(string savedGameName, Action<bool> onDeleteSavedGameCompleted) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[2];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(savedGameName);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onDeleteSavedGameCompleted);
            nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSavedGame_Public_IEnumerator_String_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint value = ptr3;
            return (ptr3 != (nint)0) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;
        }

        public unsafe IEnumerator ResolveConflictingSavedGames(string saveGameData, Action<bool, IReadOnlyList<SavedGame>> onResolveConflictingSavedGamesCompleted, [Optional] Il2CppReferenceArray<SavedGame> savedGames) {
            // [Optional] lets callers omit the array. A missing array is replaced with an empty
            // native array of length 0, so this overload never hands the native method a null
            // array.
            if (savedGames == null) {
                savedGames = new Il2CppReferenceArray<SavedGame>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[3];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(saveGameData);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onResolveConflictingSavedGamesCompleted);
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(savedGames);
            // This handle is the overload whose third parameter is the native array type, distinct
            // from the IReadOnlyList overload below.
            nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveConflictingSavedGames_Public_IEnumerator_String_Action_2_Boolean_IReadOnlyList_1_SavedGame_Il2CppReferenceArray_1_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint value = ptr3;
            return (ptr3 != (nint)0) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;
        }

        /// <summary>
        /// Overload for any native IReadOnlyList of SavedGame. Unlike the array overload, a null
        /// list is not replaced and reaches the native side as a zero pointer.
        /// </summary>
        public unsafe IEnumerator ResolveConflictingSavedGames(string saveGameData, Action<bool, IReadOnlyList<SavedGame>> onResolveConflictingSavedGamesCompleted, IReadOnlyList<SavedGame> savedGames) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[3];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(saveGameData);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onResolveConflictingSavedGamesCompleted);
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(savedGames);
            nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveConflictingSavedGames_Public_IEnumerator_String_Action_2_Boolean_IReadOnlyList_1_SavedGame_IReadOnlyList_1_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint value = ptr3;
            return (ptr3 != (nint)0) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;
        }

        /// <summary>
        /// Static native call, so the receiver argument to il2cpp_runtime_invoke is 0. The single
        /// SavedGame is unboxed as in LoadGameData, and the resulting IL2CPP string is converted to
        /// a managed string.
        /// </summary>
        public static unsafe string SavedGameToPropertiesJoinToIdentifySavedGame(SavedGame savedGame) {
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(savedGame));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavedGameToPropertiesJoinToIdentifySavedGame_Private_Static_String_SavedGame_0, 0, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Convenience form for a managed array. Its elements are placed in a new
        /// Il2CppReferenceArray, and the call is forwarded to the array overload.
        /// </summary>
        public IEnumerator ResolveConflictingSavedGames(string saveGameData, Action<bool, IReadOnlyList<SavedGame>> onResolveConflictingSavedGamesCompleted, params SavedGame[] savedGames) {
            return ResolveConflictingSavedGames(saveGameData, onResolveConflictingSavedGamesCompleted, new Il2CppReferenceArray<SavedGame>(savedGames));
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// The object pool uses this form when it hands back wrappers such as those returned by the
        /// methods above.
        /// </summary>
        public GameCenterSaveGame(nint pointer) : base(pointer) {

        }

        /// <summary>
        /// Static field accessed through the runtime's static-field API rather than through an
        /// object offset, since static storage belongs to no instance.
        /// </summary>
        public static unsafe string Separator {
            get {
                nint value;
                // The runtime copies the field's pointer-sized content into the local, which is
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Separator, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Separator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe Action<SavedGame> OnDidModifySavedGame {
            get {
                // The slot address is the object pointer plus the field offset: an object at P
                // with offset 0x18 gives slot P+0x18. A zero stored there reads as null.
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDidModifySavedGame));
                return (*(nint*)(void*)value == (nint)0) ? null : Il2CppObjectPool.Get<Action<SavedGame>>(*(nint*)(void*)value);
            }
            set {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through FieldWriteWbarrierStub so the IL2CPP garbage collector records
                // the new reference, which a plain pointer write would not. Assigning null writes
                // zero.
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDidModifySavedGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot-plus-offset access as OnDidModifySavedGame; this slot holds a delegate that
        /// takes a read-only list of SavedGame.
        /// </summary>
        public unsafe Action<IReadOnlyList<SavedGame>> OnHasConflictingSavedGames {
            get {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHasConflictingSavedGames));
                return (*(nint*)(void*)value == (nint)0) ? null : Il2CppObjectPool.Get<Action<IReadOnlyList<SavedGame>>>(*(nint*)(void*)value);
            }
            set {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHasConflictingSavedGames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Listener reference stored on the native object. Reads and writes use the same offset and
        /// write-barrier pattern as the delegate fields.
        /// </summary>
        public unsafe IGameCenterSaveGameListener m_gameCenterSaveGameListener {
            get {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCenterSaveGameListener));
                return (*(nint*)(void*)value == (nint)0) ? null : Il2CppObjectPool.Get<IGameCenterSaveGameListener>(*(nint*)(void*)value);
            }
            set {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCenterSaveGameListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Interface-typed reference on the native object, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe INativeGameCenterSaveGame m_nativeGameCenterSaveGame {
            get {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nativeGameCenterSaveGame));
                return (*(nint*)(void*)value == (nint)0) ? null : Il2CppObjectPool.Get<INativeGameCenterSaveGame>(*(nint*)(void*)value);
            }
            set {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nativeGameCenterSaveGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List field. The getter yields null when the slot is zero, and the setter replaces
        /// the whole reference through the write barrier.
        /// </summary>
        public unsafe List<SavedGame> m_fetchedSavedGames {
            get {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fetchedSavedGames));
                return (*(nint*)(void*)value == (nint)0) ? null : Il2CppObjectPool.Get<List<SavedGame>>(*(nint*)(void*)value);
            }
            set {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fetchedSavedGames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe List<SavedGame> m_conflictingSavedGames {
            get {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conflictingSavedGames));
                return (*(nint*)(void*)value == (nint)0) ? null : Il2CppObjectPool.Get<List<SavedGame>>(*(nint*)(void*)value);
            }
            set {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conflictingSavedGames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe List<SavedGame> m_resolveConflictingSavedGames {
            get {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolveConflictingSavedGames));
                return (*(nint*)(void*)value == (nint)0) ? null : Il2CppObjectPool.Get<List<SavedGame>>(*(nint*)(void*)value);
            }
            set {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolveConflictingSavedGames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field. Its getter maps a zero pointer to null before asking the pool for
        /// a wrapper, and its setter passes the delegate's native pointer, or zero for null.
        /// </summary>
        public static unsafe Converter<SavedGame, string> s_propertiesJoinToIdentifySavedGamesConverter {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_propertiesJoinToIdentifySavedGamesConverter, &value);
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<Converter<SavedGame, string>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_propertiesJoinToIdentifySavedGamesConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public sealed partial class FetchSavedGameClosure : Object {
            /// <summary>
            /// Field and method handles filled in by the static constructor below. The runtime runs
            /// that constructor before any member of this wrapper reads them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_hashCodeToCheck;

            private static readonly nint NativeFieldInfoPtr_owner;

            private static readonly nint NativeFieldInfoPtr_fetchSuccess;

            private static readonly nint NativeFieldInfoPtr_fetchSavedGameCompleted;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_SavedGame_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_Boolean_0;

            static FetchSavedGameClosure() {
                // Finds the nested native class by its runtime name inside GameCenterSaveGame's
                // class and stores it, so generic helpers such as the object pool can resolve this
                // wrapper's native class.
                Il2CppClassPointerStore<FetchSavedGameClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "<>c__DisplayClass24_0");
                // Initializes the native class's statics before any field or method handle is
                // looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FetchSavedGameClosure>.NativeClassPtr);
                NativeFieldInfoPtr_hashCodeToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchSavedGameClosure>.NativeClassPtr, "hashCodeToCheck");
                // The native field name for the owning instance differs from the property name, so
                // the lookup uses the runtime name while the wrapper exposes it as owner.
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchSavedGameClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_fetchSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchSavedGameClosure>.NativeClassPtr, "fetchSuccess");
                NativeFieldInfoPtr_fetchSavedGameCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchSavedGameClosure>.NativeClassPtr, "fetchSavedGameCompleted");
                // These methods are looked up by metadata token rather than by name, so the
                // handles are correct only if the native metadata uses these exact token values.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchSavedGameClosure>.NativeClassPtr, 100665294);
                NativeMethodInfoPtr_Method_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchSavedGameClosure>.NativeClassPtr, 100665295);
                NativeMethodInfoPtr_Method_Internal_Void_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchSavedGameClosure>.NativeClassPtr, 100665296);
                NativeMethodInfoPtr_Method_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchSavedGameClosure>.NativeClassPtr, 100665297);
            }

            /// <summary>
            /// Creates a fresh native object. il2cpp_object_new allocates it, the pointer
            /// constructor wraps it, and then the native parameterless constructor runs on it. Any
            /// exception that constructor raises is rethrown here.
            /// </summary>
            public unsafe FetchSavedGameClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FetchSavedGameClosure>.NativeClassPtr)) {
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native closure object without running its native constructor.
            /// </summary>
            public FetchSavedGameClosure(nint pointer) : base(pointer) {

            }

            /// <summary>
            /// Plain int field, so reads and writes go straight to memory at the field offset. No
            /// write barrier is needed, since a barrier only matters for references.
            /// </summary>
            public unsafe int hashCodeToCheck {
                get {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCodeToCheck));
                    return *(int*)(void*)value;
                }
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCodeToCheck)) = value;
            }

            /// <summary>
            /// Reference to a GameCenterSaveGame instance stored in the closure. A zero pointer
            /// reads as null, and writes use the write barrier like the outer class's reference
            /// fields.
            /// </summary>
            public unsafe GameCenterSaveGame owner {
                get {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    return (*(nint*)(void*)value == (nint)0) ? null : Il2CppObjectPool.Get<GameCenterSaveGame>(*(nint*)(void*)value);
                }
                set {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
