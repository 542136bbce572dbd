/*
 * Lets managed code read the properties and call the methods of a native SaveManager object by
 * forwarding each one into the IL2CPP runtime through Il2CppInterop. Instance members first
 * resolve the native pointer behind this wrapper, while the static members pass IntPtr.Zero as the
 * target instead. Each member then packs its arguments into a stack-allocated pointer array and
 * calls il2cpp_runtime_invoke with a method-info pointer for that member. It rethrows any native
 * exception as a managed one before the result is touched. Int, bool and DateTime results come
 * back boxed and are unboxed by dereference, while object results become pooled managed wrappers
 * or null. The wrapper stores no save state of its own, and every property read is a new runtime
 * call.
 */
using System;
using Il2CppLorsalio;
using Il2CppRalvoDex;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public partial class SaveManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read of this property makes a new runtime invoke, so code that reads it many times
        /// in a loop pays that cost each time.
        /// </summary>
        public unsafe int CurrentSaveIndex
        {
            get
            {
                // The pointer returned here is discarded. The call only makes the getter fail with
                // a managed exception before any native work if the wrapper has no native object
                // behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                IntPtr* ptr = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed
                // Int32. A native exception is written to exc instead of being thrown across the
                // boundary.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_get_CurrentSaveIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // This check must come before the unbox below. If the native getter threw, intPtr
                // does not point at a valid box, and rethrowing here means the dereference is
                // never reached.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box, and reading
                // it through int* copies the 4-byte value out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
 
        /// <summary>
        /// DateTime is a struct, so this getter uses the same boxed-return path as the int getter
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.DateTime LastSavedAtTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_get_LastSavedAtTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed bytes are reinterpreted as an Il2CppSystem.DateTime, and the
                // dereference copies the struct out by value.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
 
        /// <summary>
        /// An array is a reference type, so the runtime returns the array object pointer itself
        /// rather than a box.
        /// </summary>
        public unsafe Il2CppStringArray RawSaves
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_get_RawSaves_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppStringArray result;
                // A zero pointer means the native getter returned null. It is mapped to a managed
                // null rather than to a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces the managed Il2CppStringArray wrapper for this
                    // native pointer and may reuse a wrapper it already holds for the same object.
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                return result;
            }
        }
 
        /// <summary>
        /// The bool getters share one shape: invoke, rethrow, then read the Boolean from its box. A
        /// caller that polls this value makes one runtime call per poll.
        /// </summary>
        public unsafe bool SystemReady
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_get_SystemReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
 
        /// <summary>
        /// Works like SystemReady but calls the native getter for GameIsPlaying.
        /// </summary>
        public unsafe bool GameIsPlaying
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_get_GameIsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
 
        /// <summary>
        /// Works like SystemReady but calls the native getter for NewAppVersionRequired.
        /// </summary>
        public unsafe bool NewAppVersionRequired
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_get_NewAppVersionRequired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
 
        /// <summary>
        /// The result is null whenever the native getter yields no object, so callers must check
        /// for null before using the SaveDataGame.
        /// </summary>
        public unsafe SaveDataGame CurrentSave
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_get_CurrentSave_Public_get_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                SaveDataGame result;
                // A null native result is returned as null rather than being passed to the object
                // pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SaveDataGame>(intPtr2);
                }
                return result;
            }
        }
 
        /// <summary>
        /// Returns the native getter's Boolean through the same unbox path as the other bool
        /// getters.
        /// </summary>
        public unsafe bool IsAnySaveOpen
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_get_IsAnySaveOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocation happens before the body runs. il2cpp_object_new creates a native SaveManager
        /// instance, and the pointer-taking constructor binds this wrapper to it. Only then does
        /// the body run the native parameterless constructor on that instance, so a wrapper built
        /// this way starts with its constructor already run.
        /// </summary>
        public unsafe SaveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveManager>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// When context is left at its default, a null wrapper reaches Il2CppObjectBaseToPtr.
        /// Unlike this, the argument gets no NotNull check on the managed side.
        /// </summary>
        public unsafe void Initialise(Il2CppSystem.Object context = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Arguments go in a one-slot pointer array on the stack, filled in parameter order.
            // The runtime reads parameters of reference type from this array as object pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_Initialise_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the HLPropertyStore wrapper's native pointer to the native OnPropertyStoreValid.
        /// No managed null check is made on the argument.
        /// </summary>
        public unsafe void OnPropertyStoreValid(HLPropertyStore propertyStore)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(propertyStore);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_OnPropertyStoreValid_Private_Void_HLPropertyStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameter type is written with its full namespace, Il2CppRalvoDex.Plugin.Cloud, and
        /// is passed as a single object pointer.
        /// </summary>
        public unsafe void OnCloudValid(Il2CppRalvoDex.Plugin.Cloud cloud)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cloud);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_OnCloudValid_Private_Void_Cloud_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method takes no arguments, so the argument array stays null.
        /// </summary>
        public unsafe void AddAllKeysToSync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_AddAllKeysToSync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The HLPropertyList is forwarded as the only argument, using the same one-slot pattern as
        /// the other handlers.
        /// </summary>
        public unsafe void OnPropertyStoreSave(HLPropertyList properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_OnPropertyStoreSave_Private_Void_HLPropertyList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method is static, so there is no pointer check on an instance, and IntPtr.Zero is
        /// later passed as the invoke target.
        /// </summary>
        public static unsafe void AddPropertyNameOrInitialise(HLPropertyList propertyList, string propertyName)
        {
            IntPtr exc;
            // Slot 0 holds the list and slot 1 holds the name. The byte offset 1 * sizeof(IntPtr)
            // addresses the same slot as ptr[1]; it is 8 bytes in a 64-bit process and 4 in a
            // 32-bit one.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(propertyList);
            *(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            // IntPtr.Zero stands in for the instance because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_AddPropertyNameOrInitialise_Private_Static_Void_HLPropertyList_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds three slots in parameter order: the list, then the name, then the value. Each
        /// managed string is converted by ManagedStringToIl2Cpp into a native string pointer before
        /// the call.
        /// </summary>
        public unsafe void TrySetPropertyData(HLPropertyList propertyList, string propertyName, string propertyValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(propertyList);
            *(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            *(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(propertyValue);
            // The native method returns void, so intPtr carries nothing useful. Only exc is
            // checked afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_TrySetPropertyData_Private_Void_HLPropertyList_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the property list to the native analytics resolution step, with the one-pointer
        /// argument layout used by the other handlers.
        /// </summary>
        public unsafe void ResolveSaveDataAnalytics(HLPropertyList properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_ResolveSaveDataAnalytics_Private_Void_HLPropertyList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument layout and error handling as ResolveSaveDataAnalytics, but it calls the
        /// native notifications resolver.
        /// </summary>
        public unsafe void ResolveSaveDataNotifications(HLPropertyList properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_ResolveSaveDataNotifications_Private_Void_HLPropertyList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This static generic method packs five slots: the item, the property list, the key
        /// string, the raw save string and the Func wrapper. In a 64-bit process the last slot sits
        /// 4 * 8 = 32 bytes from the start of the array.
        /// </summary>
        public static unsafe bool ResolveSaveDataResolvableItem<T>(SaveDataResolvableItem<T> saveDataResolvableItem, HLPropertyList properties, string propertyKey, string rawSaveString, Il2CppSystem.Func<bool> hasSaveDataFunc)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[5];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveDataResolvableItem);
            *(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(properties);
            *(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(propertyKey);
            *(IntPtr*)((byte*)ptr + 3 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(rawSaveString);
            *(IntPtr*)((byte*)ptr + 4 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(hasSaveDataFunc);
            // The method-info pointer comes from a static generic store type parameterised by T.
            // Each closed type T therefore reads its own Pointer for the matching native generic
            // instantiation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.MethodInfoStoreGeneric_ResolveSaveDataResolvableItem_Private_Static_Boolean_SaveDataResolvableItem_1_T_HLPropertyList_String_String_Func_1_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Boolean result is unboxed only after the exception check, just as in the
            // instance getters.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards the property list after conflict resolution, with the same one-argument pattern
        /// as OnPropertyStoreSave.
        /// </summary>
        public unsafe void OnPropertyStoreAfterConflictsResolved(HLPropertyList properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_OnPropertyStoreAfterConflictsResolved_Private_Void_HLPropertyList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Matches Initialise in shape: context defaults to null and is passed in a single slot.
        /// </summary>
        public unsafe void Shutdown(Il2CppSystem.Object context = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_Shutdown_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method returns an enumerator object. It is wrapped as an
        /// Il2CppSystem.Collections.IEnumerator, or returned as null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator InitialiseSaveData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_InitialiseSaveData_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. A native failure surfaces as a managed exception
        /// from RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void LoadFromCloud()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_LoadFromCloud_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native CloseSave on this instance with no arguments.
        /// </summary>
        public unsafe void CloseSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_CloseSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RequestSave with no arguments. Its relation to RequestSaveCoroutine
        /// below is decided on the native side.
        /// </summary>
        public unsafe void RequestSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_RequestSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same wrapping rule as InitialiseSaveData: a zero result becomes null, and
        /// anything else becomes a pooled enumerator wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator RequestSaveCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_RequestSaveCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The Boolean outcome of the native call is unboxed after the exception check.
        /// </summary>
        public unsafe bool CancelRequestedSaveInProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_CancelRequestedSaveInProgress_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native enumerator as a pooled wrapper, or null for a zero pointer, in the
        /// same way as the other enumerator methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator SyncCloudSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_SyncCloudSave_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native DeleteAllSaves with no arguments. Any exception it raises is rethrown
        /// as a managed one.
        /// </summary>
        public unsafe void DeleteAllSaves()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_DeleteAllSaves_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The listener is an ISaveGameListener wrapper and is passed as one object pointer without
        /// a managed null check.
        /// </summary>
        public unsafe void RemoveListener(ISaveGameListener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_RemoveListener_Public_Void_ISaveGameListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument layout as RemoveListener, but it targets the native
        /// RemoveDependantListener method.
        /// </summary>
        public unsafe void RemoveDependantListener(ISaveGameListener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_RemoveDependantListener_Public_Void_ISaveGameListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
