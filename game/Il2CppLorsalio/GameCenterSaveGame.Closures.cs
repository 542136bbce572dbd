/*
 * Lets managed code create, wrap and read or write native runtime objects of several helper
 * classes nested inside GameCenterSaveGame, each holding an integer, some payload and success and
 * completion flags. Each static constructor shown finds its native class by nested name, runs the
 * runtime class initializer, and then caches field and method handles. Every property turns the
 * wrapped object pointer plus a field offset into an address and reads or writes the field in
 * place, so values are never cached on the managed side. Parameterless constructors allocate a
 * native object and run its native constructor. The IntPtr constructors only wrap an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppLorsalio;

public sealed partial class GameCenterSaveGame : Il2CppSystem.Object
{
    public sealed partial class FetchSavedGameClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Native bool held in one byte at the fetchSuccess field offset. The getter treats any
        /// nonzero byte as true, and the setter stores exactly 1 or 0.
        /// </summary>
        public unsafe bool fetchSuccess
        {
            get
            {
                // The address is recomputed on every access as object pointer plus field offset.
                // For example, an object at 0x2000 with offset 0x18 is read at 0x2018.
                // Il2CppObjectBaseToPtrNotNull is used, so a wrapper whose native pointer is zero
                // does not reach the dereference.
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fetchSuccess));
                // Reading through an sbyte pointer means a stored 2 or -1 still comes back as
                // true. Only 0 is false.
                return *(sbyte*)num != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fetchSuccess)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Stored in its own byte, separate from fetchSuccess. The two flags are read and written
        /// independently, so setting one never changes the other.
        /// </summary>
        public unsafe bool fetchSavedGameCompleted
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fetchSavedGameCompleted));
                // Same nonzero-is-true rule as fetchSuccess. A freshly written value reads back as
                // exactly what the setter stored.
                return *(sbyte*)num != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fetchSavedGameCompleted)) = (sbyte)(value ? 1 : 0);
            }
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c__DisplayClass25_0". Its properties expose an int, a
    /// SavedGame value and two flags, all stored in the native object.
    /// </summary>
    public sealed class SaveGameDataClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved once in the static constructor. Each property access turns it into
        /// a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hashCodeToCheck;

        private static readonly nint NativeFieldInfoPtr_newSavedGame;

        private static readonly nint NativeFieldInfoPtr_saveSuccess;

        private static readonly nint NativeFieldInfoPtr_saveGameDataCompleted;

        /// <summary>
        /// Handle to the native parameterless constructor. The public parameterless constructor
        /// below invokes it right after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolved by metadata token against this class's native pointer. The signature part of
        /// the name records an Int32 and a SavedGame parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_SavedGame_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_Boolean_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored before class_init and before every
        /// field and method lookup, because each of those calls reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static SaveGameDataClosure()
        {
            // Looks the nested class up under the already-resolved GameCenterSaveGame class
            // pointer. This depends on the outer class pointer being set first.
            Il2CppClassPointerStore<SaveGameDataClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "<>c__DisplayClass25_0");
            // Runs the native class initializer so the class is ready before any of its fields or
            // methods are used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameDataClosure>.NativeClassPtr);
            // Field names are matched as exact strings, so they must equal the native field names
            // character for character.
            NativeFieldInfoPtr_hashCodeToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameDataClosure>.NativeClassPtr, "hashCodeToCheck");
            NativeFieldInfoPtr_newSavedGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameDataClosure>.NativeClassPtr, "newSavedGame");
            NativeFieldInfoPtr_saveSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameDataClosure>.NativeClassPtr, "saveSuccess");
            NativeFieldInfoPtr_saveGameDataCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameDataClosure>.NativeClassPtr, "saveGameDataCompleted");
            // The three method handles come from consecutive tokens and are looked up on this
            // class only. A token is meaningful only together with the class pointer it is
            // resolved against.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameDataClosure>.NativeClassPtr, 100665298);
            NativeMethodInfoPtr_Method_Internal_Void_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameDataClosure>.NativeClassPtr, 100665299);
            NativeMethodInfoPtr_Method_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameDataClosure>.NativeClassPtr, 100665300);
        }

        /// <summary>
        /// Allocates a blank native object first, then runs the native constructor on it. Until the
        /// runtime_invoke call returns, the wrapper points at an object whose constructor has not
        /// run.
        /// </summary>
        public unsafe SaveGameDataClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameDataClosure>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters. Any
            // thrown native exception comes back through exc instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exception pointer means the native constructor threw. It is rethrown as
            // Il2CppException, so the caller never receives a half-built wrapper.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The fields keep
        /// whatever values the native object already holds.
        /// </summary>
        public SaveGameDataClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A 32-bit integer read and written directly at its offset. The getter and setter perform
        /// no range checks.
        /// </summary>
        public unsafe int hashCodeToCheck
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCodeToCheck));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCodeToCheck)) = value;
            }
        }

        /// <summary>
        /// Read-only property; no setter is declared. SavedGame is handled as a value type: the
        /// bytes at the field are boxed with SavedGame's native class, and the box is wrapped.
        /// </summary>
        public unsafe SavedGame newSavedGame
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSavedGame));
                // il2cpp_value_box receives the field address and SavedGame's class pointer. The
                // resulting native object pointer goes to the SavedGame wrapper constructor.
                return new SavedGame(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// One-byte flag with the nonzero-is-true rule. It is independent of saveGameDataCompleted,
        /// so for example completed true with success false is a representable state.
        /// </summary>
        public unsafe bool saveSuccess
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveSuccess));
                return *(sbyte*)num != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveSuccess)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Completion flag stored separately from saveSuccess. Writing either flag leaves the other
        /// untouched.
        /// </summary>
        public unsafe bool saveGameDataCompleted
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveGameDataCompleted));
                return *(sbyte*)num != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveGameDataCompleted)) = (sbyte)(value ? 1 : 0);
            }
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c__DisplayClass26_0". It has the same layout pattern
    /// as SaveGameDataClosure, but its payload is a string instead of a SavedGame.
    /// </summary>
    public sealed class LoadGameDataClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_hashCodeToCheck;

        private static readonly nint NativeFieldInfoPtr_loadedGameData;

        private static readonly nint NativeFieldInfoPtr_loadSuccess;

        private static readonly nint NativeFieldInfoPtr_loadGameDataCompleted;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle whose signature part records an Int32 and a String parameter. It is
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_Boolean_0;

        static LoadGameDataClosure()
        {
            // Same initialization order as the save wrapper, but a different nested class name is
            // looked up under the same outer class pointer.
            Il2CppClassPointerStore<LoadGameDataClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "<>c__DisplayClass26_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadGameDataClosure>.NativeClassPtr);
            NativeFieldInfoPtr_hashCodeToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameDataClosure>.NativeClassPtr, "hashCodeToCheck");
            NativeFieldInfoPtr_loadedGameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameDataClosure>.NativeClassPtr, "loadedGameData");
            NativeFieldInfoPtr_loadSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameDataClosure>.NativeClassPtr, "loadSuccess");
            NativeFieldInfoPtr_loadGameDataCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameDataClosure>.NativeClassPtr, "loadGameDataCompleted");
            // Tokens for this class follow directly after those used by SaveGameDataClosure. Each
            // is resolved against this class's own pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameDataClosure>.NativeClassPtr, 100665301);
            NativeMethodInfoPtr_Method_Internal_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameDataClosure>.NativeClassPtr, 100665302);
            NativeMethodInfoPtr_Method_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameDataClosure>.NativeClassPtr, 100665303);
        }

        /// <summary>
        /// Allocate-then-construct sequence as in the other wrappers. A native exception from the
        /// constructor becomes an Il2CppException.
        /// </summary>
        public unsafe LoadGameDataClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadGameDataClosure>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an already existing native object. Nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public LoadGameDataClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer field at its own offset within this class. Offsets are looked up per class, so
        /// this one need not match the offset of the same-named field in the save wrapper.
        /// </summary>
        public unsafe int hashCodeToCheck
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCodeToCheck));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCodeToCheck)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string rather than inline characters. The getter
        /// dereferences it, and the setter replaces the pointer.
        /// </summary>
        public unsafe string loadedGameData
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedGameData));
                // The field's pointer-sized value is converted into a managed string by
                // Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                // The object pointer is fetched once and used both as the owner passed to the
                // write barrier and as the base for the field address.
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string. Its pointer is then
                // stored through FieldWriteWbarrierStub instead of a raw write, so the runtime's
                // collector is notified of the new reference.
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedGameData)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One-byte success flag. Any nonzero byte reads as true.
        /// </summary>
        public unsafe bool loadSuccess
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSuccess));
                return *(sbyte*)num != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSuccess)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Completion flag kept separate from loadSuccess and from loadedGameData. Setting it does
        /// not touch either of them.
        /// </summary>
        public unsafe bool loadGameDataCompleted
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadGameDataCompleted));
                return *(sbyte*)num != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadGameDataCompleted)) = (sbyte)(value ? 1 : 0);
            }
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c__DisplayClass27_0". It carries only an integer and
    /// two flags, with no payload field.
    /// </summary>
    public sealed class DeleteSavedGamesClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_hashCodeToCheck;

        private static readonly nint NativeFieldInfoPtr_deleteSuccess;

        private static readonly nint NativeFieldInfoPtr_deleteSavedGamesWithNameCompleted;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The only non-constructor method handle this class resolves. Its signature part records
        /// an Int32 and a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_Boolean_0;

        /// <summary>
        /// Same setup order as the other wrappers: class pointer, then class_init, then field
        /// handles, then two method handles by token.
        /// </summary>
        static DeleteSavedGamesClosure()
        {
            Il2CppClassPointerStore<DeleteSavedGamesClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "<>c__DisplayClass27_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteSavedGamesClosure>.NativeClassPtr);
            NativeFieldInfoPtr_hashCodeToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSavedGamesClosure>.NativeClassPtr, "hashCodeToCheck");
            NativeFieldInfoPtr_deleteSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSavedGamesClosure>.NativeClassPtr, "deleteSuccess");
            // The property name deleteSavedGamesWithNameCompleted must match the native field
            // string exactly for the lookup to find it.
            NativeFieldInfoPtr_deleteSavedGamesWithNameCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSavedGamesClosure>.NativeClassPtr, "deleteSavedGamesWithNameCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSavedGamesClosure>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr_Method_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSavedGamesClosure>.NativeClassPtr, 100665305);
        }

        /// <summary>
        /// Allocates and runs the native constructor. Failure surfaces as Il2CppException before
        /// the wrapper is returned.
        /// </summary>
        public unsafe DeleteSavedGamesClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteSavedGamesClosure>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        public DeleteSavedGamesClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer read and written in place, with no validation of the value.
        /// </summary>
        public unsafe int hashCodeToCheck
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCodeToCheck));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCodeToCheck)) = value;
            }
        }

        /// <summary>
        /// Nonzero-is-true one-byte flag. The setter writes 1 or 0.
        /// </summary>
        public unsafe bool deleteSuccess
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteSuccess));
                return *(sbyte*)num != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteSuccess)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Separate completion byte. It can be true while deleteSuccess is false.
        /// </summary>
        public unsafe bool deleteSavedGamesWithNameCompleted
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteSavedGamesWithNameCompleted));
                return *(sbyte*)num != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteSavedGamesWithNameCompleted)) = (sbyte)(value ? 1 : 0);
            }
        }
    }

    public sealed partial class bs : Il2CppSystem.Object
    {
        /// <summary>
        /// bs wraps the nested class "&lt;&gt;c__DisplayClass29_0". Besides an integer and two
        /// flags, it holds a reference back to a GameCenterSaveGame object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hashCodeToCheck;

        /// <summary>
        /// Handle for the native field "&lt;&gt;4__this", which this wrapper exposes under the
        /// property name owner.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_owner;

        private static readonly nint NativeFieldInfoPtr_resolveSuccess;

        private static readonly nint NativeFieldInfoPtr_resolveConflictingSavedGamesCompleted;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_SavedGame_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_Boolean_0;

        /// <summary>
        /// Resolves the class, initializes it, then looks up four fields and four methods. The
        /// method tokens run consecutively from 100665306.
        /// </summary>
        static bs()
        {
            Il2CppClassPointerStore<bs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "<>c__DisplayClass29_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bs>.NativeClassPtr);
            NativeFieldInfoPtr_hashCodeToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bs>.NativeClassPtr, "hashCodeToCheck");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bs>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_resolveSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bs>.NativeClassPtr, "resolveSuccess");
            NativeFieldInfoPtr_resolveConflictingSavedGamesCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bs>.NativeClassPtr, "resolveConflictingSavedGamesCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bs>.NativeClassPtr, 100665306);
            NativeMethodInfoPtr_Method_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bs>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr_Method_Internal_Void_Int32_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bs>.NativeClassPtr, 100665308);
            NativeMethodInfoPtr_Method_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bs>.NativeClassPtr, 100665309);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the other wrappers. The owner field is not set
        /// here, so callers assign it afterwards if they need it.
        /// </summary>
        public unsafe bs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bs>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public bs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer field at this class's own offset, read and written directly.
        /// </summary>
        public unsafe int hashCodeToCheck
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCodeToCheck));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCodeToCheck)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field. The getter maps a native pointer to a managed wrapper, and the
        /// setter stores a native pointer.
        /// </summary>
        public unsafe GameCenterSaveGame owner
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                IntPtr intPtr = *(IntPtr*)num;
                GameCenterSaveGame result;
                // A zero pointer is returned as null instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A nonzero pointer is handed to Il2CppObjectPool.Get, which supplies the
                    // managed GameCenterSaveGame wrapper for that native object.
                    result = Il2CppObjectPool.Get<GameCenterSaveGame>(intPtr);
                }
                return result;
            }
            set
            {
                // Uses the NotNull conversion for this object. The stored value, by contrast, goes
                // through Il2CppObjectBaseToPtr, which does not carry the NotNull requirement.
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                // The pointer store goes through the write-barrier helper, as the string setter
                // does, so the runtime is told that the object now references value.
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
