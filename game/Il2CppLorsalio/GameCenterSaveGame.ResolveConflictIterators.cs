/*
 * Exposes two enumerator objects that live in the IL2CPP runtime, both nested under
 * GameCenterSaveGame, as managed wrappers built on Il2CppInterop. Each wrapper holds only a native
 * pointer. Its iterator members forward to native method infos through il2cpp_runtime_invoke and
 * turn any native exception into a managed one, while its properties read and write the native
 * object's fields in place, at offsets taken from field infos.
 * ResolveConflictingSavedGamesIterator resolves its native class, fields and methods in its static
 * constructor, and its properties and forwarding methods rely on those static pointers. Both types
 * carry the same kind of state: an int state, a current item, the owning GameCenterSaveGame, a
 * saveGameData string, a savedGames collection and an Action<bool, IReadOnlyList<SavedGame>>
 * callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    public sealed partial class GameCenterSaveGame : Il2CppSystem.Object
    {
        public sealed partial class bw : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter on this object
            /// instead of reading the current-item field, so the native getter's own code runs; the
            /// returned pointer is then turned into a managed wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(0)]
                get
                {
                    // Checks that this wrapper points at a native object before anything is
                    // invoked; the returned pointer is discarded here and fetched again as the
                    // call's target below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The null argument array means the native getter takes no parameters; intPtr
                    // receives a native exception pointer and stays zero when the call succeeds.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGame.bw.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    // A non-zero exception pointer is rethrown here as a managed exception, so the
                    // result below is only used after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer means the native getter returned null, so null is returned
                    // and no wrapper is built.
                    bool flag = intPtr2 == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed Il2CppSystem.Object wrapper
                        // for the non-zero native pointer.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset of this object; the returned
            /// pointer is ignored because the method returns nothing, and only the exception slot
            /// is checked.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGame.bw.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same pattern as GenericCurrent, but through the non-generic IEnumerator.Current
            /// method info, so both views of the current value come from native code rather than
            /// from the stored field.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGame.bw.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    bool flag = intPtr2 == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object at pointer; nothing native is created, and every
            /// member below reads, writes or invokes through this pointer.
            /// </summary>
            public bw(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a native int in the object's memory: the offset returned by
            /// il2cpp_field_get_offset for the field info in aco is added to the object's base
            /// address, and the int at that address is used directly.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.aco)));
                }
                // Stores the int in place with no write barrier, since a plain value holds no
                // reference that the garbage collector must track.
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.aco))) = value;
                }
            }

            /// <summary>
            /// Reads the reference stored at the offset of the field info in acp straight from
            /// memory, without calling any native getter, so it returns whatever pointer is
            /// currently stored there.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentItem
            {
                get
                {
                    // The field holds a raw object pointer; zero is mapped to null below and any
                    // other value is wrapped.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.acp)));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                // The new value is converted with Il2CppObjectBaseToPtr, unlike the NotNull
                // variant used for this object itself.
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through FieldWriteWbarrierStub rather than a plain
                    // pointer write, so the IL2CPP garbage collector is told about the new
                    // reference held by this object.
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.acp)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the GameCenterSaveGame referenced from the field described by acq as a
            /// managed wrapper; setting it stores that instance's native pointer through the write
            /// barrier.
            /// </summary>
            public unsafe GameCenterSaveGame Owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.acq)));
                    bool flag = intPtr == IntPtr.Zero;
                    GameCenterSaveGame result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameCenterSaveGame>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.acq)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Converts between the native string in the saveGameData field and a managed string on
            /// each access, so reading twice performs two conversions.
            /// </summary>
            public unsafe string saveGameData
            {
                get
                {
                    // The stored native string pointer is read at the field's offset and handed to
                    // Il2CppStringToManaged.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.NativeFieldInfoPtr_saveGameData))));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first turned into a native string with
                    // ManagedStringToIl2Cpp; that native string's pointer is what gets stored
                    // through the write barrier.
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.NativeFieldInfoPtr_saveGameData)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Holds an Action taking a bool and a read-only SavedGame list; the getter wraps the
            /// stored delegate pointer, and the setter stores the delegate's native pointer through
            /// the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool, Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>> onResolveConflictingSavedGamesCompleted
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.NativeFieldInfoPtr_onResolveConflictingSavedGamesCompleted)));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Action<bool, Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.NativeFieldInfoPtr_onResolveConflictingSavedGamesCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// In this type savedGames is typed as an Il2CppReferenceArray of SavedGame, so the
            /// wrapper is built as an array, while ResolveConflictingSavedGamesIterator exposes its
            /// field as an IReadOnlyList.
            /// </summary>
            public unsafe Il2CppReferenceArray<SavedGame> savedGames
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.NativeFieldInfoPtr_savedGames)));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppReferenceArray<SavedGame> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<SavedGame>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.bw.NativeFieldInfoPtr_savedGames)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type resolved in the static constructor. MoveNext advances it,
        /// Current and GenericCurrent ask native code for its latest value, Reset and Dispose
        /// forward to the native methods, and the properties expose its fields for direct reading
        /// and writing.
        /// </summary>
        [Serializable]
        public sealed class ResolveConflictingSavedGamesIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before this type's static members are first used and fills every static pointer
            /// listed at the end of the class; the class pointer has to be stored and initialized
            /// first, because each field and method lookup below searches that class.
            /// </summary>
            static ResolveConflictingSavedGamesIterator()
            {
                // Finds the native class as a type nested inside GameCenterSaveGame's native
                // class, by its runtime name, and registers it as this wrapper's class pointer.
                Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCenterSaveGame>.NativeClassPtr, "<ResolveConflictingSavedGames>d__29");
                // Runs the native class's static initialization before any field offset or method
                // of it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr);
                // Field infos are looked up by their exact native names, and each pairs with one
                // property: <>1__state with State, <>2__current with CurrentItem, <>4__this with
                // Owner and, below, <>8__1 with Closure.
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.StateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, "<>1__state");
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.CurrentField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, "<>2__current");
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.OwnerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, "<>4__this");
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeFieldInfoPtr_onResolveConflictingSavedGamesCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, "onResolveConflictingSavedGamesCompleted");
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeFieldInfoPtr_savedGames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, "savedGames");
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeFieldInfoPtr_saveGameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, "saveGameData");
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.ClosureField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, "<>8__1");
                // Method infos are looked up by metadata token rather than by name; the Dispose,
                // MoveNext, Reset and both Current entries back the forwarding members of the same
                // name below.
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, 100665334);
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, 100665335);
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, 100665336);
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, 100665337);
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, 100665338);
                GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterSaveGame.ResolveConflictingSavedGamesIterator>.NativeClassPtr, 100665339);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of this object; any exception raised in
            /// native code is rethrown as a managed exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step by invoking its MoveNext, and returns
            /// whether a current value is available afterwards, as the IEnumerator contract
            /// requires.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The call takes no arguments, so the argument array is null; the result is a
                // boxed native object, not a raw bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // data pointer that il2cpp_object_unbox gives for the returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native generic Current getter; unlike CurrentItem, this runs native code,
            /// and any native exception it raises is rethrown as a managed exception.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    bool flag = intPtr2 == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; whatever that method does, including
            /// raising an exception, surfaces here through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the current value through the native non-generic Current getter, wrapped as
            /// Il2CppSystem.Object; the result is built the same way as GenericCurrent's, but
            /// through a different method info.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    bool flag = intPtr2 == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator at pointer; it neither creates nor initializes
            /// native state.
            /// </summary>
            public ResolveConflictingSavedGamesIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native &lt;&gt;1__state int in place; its offset is fetched
            /// again from StateField on every access rather than cached.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.StateField)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.StateField))) = value;
                }
            }

            /// <summary>
            /// Reads &lt;&gt;2__current directly from memory, without calling the native getter,
            /// and returns null when the stored pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentItem
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.CurrentField)));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through FieldWriteWbarrierStub so the garbage collector sees
                    // the new reference stored in <>2__current.
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.CurrentField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the GameCenterSaveGame instance stored in &lt;&gt;4__this; reads wrap the
            /// stored pointer, and writes store the given instance's pointer through the write
            /// barrier.
            /// </summary>
            public unsafe GameCenterSaveGame Owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.OwnerField)));
                    bool flag = intPtr == IntPtr.Zero;
                    GameCenterSaveGame result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameCenterSaveGame>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.OwnerField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native onResolveConflictingSavedGamesCompleted field, an Action taking a
            /// bool and a read-only SavedGame list; a zero pointer in native memory comes back as
            /// null, not as an empty delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool, Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>> onResolveConflictingSavedGamesCompleted
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeFieldInfoPtr_onResolveConflictingSavedGamesCompleted)));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Action<bool, Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeFieldInfoPtr_onResolveConflictingSavedGamesCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native savedGames field as an IReadOnlyList of SavedGame;
            /// Il2CppObjectPool.Get builds a wrapper of that interface type around the stored
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame> savedGames
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeFieldInfoPtr_savedGames)));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SavedGame>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeFieldInfoPtr_savedGames)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Converts the native saveGameData string to a managed string on every read, and
            /// builds a new native string on every write before storing its pointer through the
            /// write barrier.
            /// </summary>
            public unsafe string saveGameData
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeFieldInfoPtr_saveGameData))));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.NativeFieldInfoPtr_saveGameData)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reads and writes the &lt;&gt;8__1 field as a GameCenterSaveGame.bs wrapper; this
            /// property only moves the pointer and does not look inside the object.
            /// </summary>
            public unsafe GameCenterSaveGame.bs Closure
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.ClosureField)));
                    bool flag = intPtr == IntPtr.Zero;
                    GameCenterSaveGame.bs result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameCenterSaveGame.bs>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterSaveGame.ResolveConflictingSavedGamesIterator.ClosureField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field info pointers, set only by the static constructor, which C# runs before any
            /// member reads them; every property passes one to il2cpp_field_get_offset on each
            /// access.
            /// </summary>
            private static readonly IntPtr StateField;

            private static readonly IntPtr CurrentField;

            private static readonly IntPtr OwnerField;

            private static readonly IntPtr NativeFieldInfoPtr_onResolveConflictingSavedGamesCompleted;

            private static readonly IntPtr NativeFieldInfoPtr_savedGames;

            private static readonly IntPtr NativeFieldInfoPtr_saveGameData;

            private static readonly IntPtr ClosureField;

            /// <summary>
            /// Method info pointers, resolved by token in the static constructor and passed to
            /// il2cpp_runtime_invoke by the forwarding members above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
