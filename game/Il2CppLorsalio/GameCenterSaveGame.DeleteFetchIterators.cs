/*
 * Lets managed code work with native-runtime objects that belong to GameCenterSaveGame, through
 * wrappers that hold only a native pointer. Each iterator wrapper's static constructor finds its
 * native class as a nested type of GameCenterSaveGame, initializes that class, and caches field
 * and method handles that every later member relies on. Field properties read or write memory at
 * the object's base address plus the field's offset, and reference writes go through a
 * write-barrier call. Iterator methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any reported native exception as a managed one before
 * returning.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    public sealed partial class GameCenterSaveGame : Il2CppSystem.Object
    {
        // Captured state of the conflicting saved games resolution
        public sealed partial class bs : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native bool in place at the object's base address plus the
            /// field offset, so native code holding the same object sees a change at once; no
            /// managed copy exists to keep in sync.
            /// </summary>
            public unsafe bool resolveSuccess
            {
                get
                {
                    // The offset is asked of the runtime on every access; only the field handle is
                    // cached, so this getter and the setter below both repeat the lookup.
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolveSuccess));
                    return *(bool*)ptr_;
                }
                set
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolveSuccess));
                    *(bool*)ptr_ = value;
                }
            }

            /// <summary>
            /// Uses the same in-place bool access as resolveSuccess but on its own field, so
            /// setting one flag leaves the other untouched.
            /// </summary>
            public unsafe bool resolveConflictingSavedGamesCompleted
            {
                get
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolveConflictingSavedGamesCompleted));
                    return *(bool*)ptr_;
                }
                set
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolveConflictingSavedGamesCompleted));
                    *(bool*)ptr_ = value;
                }
            }
        }

        // Nested iterator class for DeleteSavedGame coroutine
        public sealed class DeleteSavedGameIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are filled once by the static constructor, and each property below
            /// turns its handle into a byte offset on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            private static readonly System.IntPtr NativeFieldInfoPtr_current;
            private static readonly System.IntPtr NativeFieldInfoPtr_owner;
            private static readonly System.IntPtr NativeFieldInfoPtr_onDeleteSavedGameCompleted;
            private static readonly System.IntPtr NativeFieldInfoPtr_savedGameName;
            private static readonly System.IntPtr NativeFieldInfoPtr_displayClass;
            /// <summary>
            /// Method handles for the native iterator's members, resolved by token; the wrapper
            /// methods below pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once, before the type is first used. The class pointer is stored first because
            /// every field and method lookup after it reads that pointer, and the class is
            /// initialized before any lookup runs.
            /// </summary>
            static DeleteSavedGameIterator()
            {
                // Finds the nested type by its runtime name under GameCenterSaveGame's class, so
                // GameCenterSaveGame's own class pointer must already be registered when this
                // runs.
                Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "<DeleteSavedGame>d__27");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr);
                // Each field handle is found by name on the class pointer stored above; the
                // property that reads a field depends on the matching handle.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_onDeleteSavedGameCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, "onDeleteSavedGameCompleted");
                NativeFieldInfoPtr_savedGameName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, "savedGameName");
                NativeFieldInfoPtr_displayClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, "<>8__1");
                // Each method handle is resolved by token rather than by name, with one token for
                // each method field.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, 100665310);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, 100665311);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, 100665312);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, 100665313);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, 100665314);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSavedGameIterator>.NativeClassPtr, 100665315);
            }

            /// <summary>
            /// Calls the native Dispose with no arguments. An exception the native call reports
            /// through ptr_ is rethrown as a managed exception, so a failing dispose is not
            /// silently lost.
            /// </summary>
            public unsafe void Dispose()
            {
                // Called only for its check on this wrapper's native pointer; the result is
                // discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr_;
                // A null argument array is passed because the native method takes no parameters.
                System.IntPtr* ptr__1 = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__1, out ptr_);
                Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether another value was
            /// produced. The native call hands the bool back boxed, so the box is unboxed and its
            /// data read as a bool.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr_;
                System.IntPtr* ptr__1 = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__1, out ptr_);
                Il2CppException.RaiseExceptionIfNecessary(ptr_);
                // Unboxing comes after the exception check, so a native failure surfaces as an
                // exception and not as a read through the returned pointer.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Gets its value from the native generic IEnumerator&lt;object&gt;.Current
            /// implementation; a zero pointer becomes null, and any other pointer gets a wrapper
            /// from the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr_;
                    System.IntPtr* ptr__1 = null;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__1, out ptr_);
                    Il2CppException.RaiseExceptionIfNecessary(ptr_);
                    System.IntPtr ret_ = result;
                    // A zero result maps to null, so a caller cannot tell a null current value
                    // from an unset one through this property.
                    return ret_ == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret_);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever the native iterator does there, including
            /// throwing, surfaces here as a managed exception after the call.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr_;
                System.IntPtr* ptr__1 = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__1, out ptr_);
                Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }

            /// <summary>
            /// Calls the non-generic IEnumerator.Current native method, a separate handle from
            /// GenericCurrent, though both map the returned pointer to null or to a pooled wrapper
            /// in the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr_;
                    System.IntPtr* ptr__1 = null;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__1, out ptr_);
                    Il2CppException.RaiseExceptionIfNecessary(ptr_);
                    System.IntPtr ret_ = result;
                    return ret_ == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret_);
                }
            }

            /// <summary>
            /// Adopts an existing native iterator object; no native constructor runs here, and the
            /// wrapper only keeps the given pointer for later field and method access.
            /// </summary>
            public DeleteSavedGameIterator(System.IntPtr pointer) : base(pointer) { }

            // Native field: int <>1__state
            public unsafe int State
            {
                // Read directly from native memory without calling any native method, so the value
                // always reflects the field as it stands right now.
                get
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *(int*)ptr_;
                }
                // Writes the int straight into the native field, so the next native MoveNext call
                // sees the value set here.
                set
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    *(int*)ptr_ = value;
                }
            }

            // Native field: object <>2__current
            public unsafe Il2CppSystem.Object CurrentValue
            {
                // Reads the stored field directly instead of invoking a Current method; a zero
                // pointer maps to null.
                get
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    System.IntPtr ptr__1 = *(System.IntPtr*)ptr_;
                    return ptr__1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr__1);
                }
                // Reference writes go through FieldWriteWbarrierStub and not a plain store, so the
                // garbage collector learns of the new reference; a null value is written as a zero
                // pointer.
                set
                {
                    // The object base is kept in ptr_ because the barrier call needs both the
                    // owning object and the destination address.
                    System.IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr dest_ = (System.IntPtr)((byte*)ptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    IL2CPP.FieldWriteWbarrierStub(ptr_, dest_, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Native field: GameCenterSaveGame <>4__this
            public unsafe GameCenterSaveGame Owner
            {
                // Returns a pooled wrapper for the GameCenterSaveGame instance stored in the
                // field, or null when the field holds zero.
                get
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    System.IntPtr ptr__1 = *(System.IntPtr*)ptr_;
                    return ptr__1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCenterSaveGame>(ptr__1);
                }
                // Stores the owner through the write barrier like every reference field here;
                // assigning null clears the field to zero.
                set
                {
                    System.IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr dest_ = (System.IntPtr)((byte*)ptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    IL2CPP.FieldWriteWbarrierStub(ptr_, dest_, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Native field: Action<bool> onDeleteSavedGameCompleted
            public unsafe Il2CppSystem.Action<bool> onDeleteSavedGameCompleted
            {
                // Reads the callback field straight from memory; a non-zero value comes back as a
                // pooled Action<bool> wrapper and zero as null.
                get
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeleteSavedGameCompleted));
                    System.IntPtr ptr__1 = *(System.IntPtr*)ptr_;
                    return ptr__1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr__1);
                }
                // Replaces the stored callback through the write barrier; the native iterator sees
                // the new delegate on its next access to the field.
                set
                {
                    System.IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr dest_ = (System.IntPtr)((byte*)ptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeleteSavedGameCompleted));
                    IL2CPP.FieldWriteWbarrierStub(ptr_, dest_, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Native field: string savedGameName
            public unsafe string savedGameName
            {
                // Converts the native string into a managed string on every read, so changing the
                // stored name requires the setter.
                get
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedGameName));
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr_);
                }
                // The managed string is turned into a new native string before the barrier write,
                // so the field ends up pointing at that native string.
                set
                {
                    System.IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr dest_ = (System.IntPtr)((byte*)ptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedGameName));
                    IL2CPP.FieldWriteWbarrierStub(ptr_, dest_, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            // Native field: GameCenterSaveGame.<>c__DisplayClass27_0 <>8__1
            public unsafe GameCenterSaveGame.DeleteSavedGamesClosure DisplayClass
            {
                // Follows the same pattern as Owner: zero maps to null, and anything else gets a
                // pooled wrapper of the declared closure type.
                get
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayClass));
                    System.IntPtr ptr__1 = *(System.IntPtr*)ptr_;
                    return ptr__1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCenterSaveGame.DeleteSavedGamesClosure>(ptr__1);
                }
                // Writes the closure reference through the write barrier, using the same base and
                // destination computation as the other reference setters.
                set
                {
                    System.IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr dest_ = (System.IntPtr)((byte*)ptr_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayClass));
                    IL2CPP.FieldWriteWbarrierStub(ptr_, dest_, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested iterator class for FetchSavedGames coroutine
        public sealed partial class FetchSavedGamesIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the fetch iterator, filled by its static constructor in the same
            /// way as the delete iterator's handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            private static readonly System.IntPtr NativeFieldInfoPtr_current;
            private static readonly System.IntPtr NativeFieldInfoPtr_owner;
            private static readonly System.IntPtr NativeFieldInfoPtr_onFetchSavedGamesCompleted;
            private static readonly System.IntPtr NativeFieldInfoPtr_displayClass;
            /// <summary>
            /// Method handles for the fetch iterator's native members, used by the forwarding
            /// methods below exactly as in the delete iterator.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Uses the same order as the delete iterator's static constructor: store the class
            /// pointer, initialize the class, then resolve fields and methods against it; only the
            /// nested type name and the tokens differ.
            /// </summary>
            static FetchSavedGamesIterator()
            {
                // The nested type lookup again depends on GameCenterSaveGame's class pointer being
                // registered before this runs.
                Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "<FetchSavedGames>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_onFetchSavedGamesCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr, "onFetchSavedGamesCompleted");
                NativeFieldInfoPtr_displayClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr, "<>8__1");
                // Method tokens are looked up on this iterator's own class pointer, so they
                // resolve only against the fetch iterator's native class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr, 100665316);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr, 100665317);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr, 100665318);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr, 100665319);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr, 100665320);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchSavedGamesIterator>.NativeClassPtr, 100665321);
            }

            /// <summary>
            /// Forwards to the native Dispose of the fetch iterator and rethrows any exception the
            /// native call reported.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr_;
                System.IntPtr* ptr__1 = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__1, out ptr_);
                Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }

            /// <summary>
            /// Drives the native fetch iterator one step; a caller keeps calling until this returns
            /// false, reading Current between calls.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr_;
                System.IntPtr* ptr__1 = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__1, out ptr_);
                Il2CppException.RaiseExceptionIfNecessary(ptr_);
                // The bool is read from the boxed result only after the exception check has
                // passed.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Invokes the native generic Current getter; a zero result becomes null, and any other
            /// pointer becomes a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr_;
                    System.IntPtr* ptr__1 = null;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__1, out ptr_);
                    Il2CppException.RaiseExceptionIfNecessary(ptr_);
                    System.IntPtr ret_ = result;
                    return ret_ == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret_);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any exception the native side reports is raised here
            /// as a managed exception.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr_;
                System.IntPtr* ptr__1 = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__1, out ptr_);
                Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }

            /// <summary>
            /// Invokes the non-generic native Current getter through its own method handle and
            /// applies the same null-or-pool mapping as GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr_;
                    System.IntPtr* ptr__1 = null;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr__1, out ptr_);
                    Il2CppException.RaiseExceptionIfNecessary(ptr_);
                    System.IntPtr ret_ = result;
                    return ret_ == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret_);
                }
            }

            /// <summary>
            /// Wraps an existing native fetch iterator by pointer; no native constructor is
            /// invoked.
            /// </summary>
            public FetchSavedGamesIterator(System.IntPtr pointer) : base(pointer) { }

            // Native field: int <>1__state
            public unsafe int State
            {
                // Reads the native int field directly at the object's base plus the field offset,
                // without calling into the iterator.
                get
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *(int*)ptr_;
                }
                // Writes the int directly into the native field, so the next native MoveNext call
                // sees the stored value.
                set
                {
                    System.IntPtr ptr_ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    *(int*)ptr_ = value;
                }
            }
        }
    }
}
