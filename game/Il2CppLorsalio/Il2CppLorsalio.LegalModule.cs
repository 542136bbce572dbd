/*
 * Exposes a native IL2CPP object to managed code and forwards every call to the runtime. Each
 * method packs its arguments into a stack array of native pointers and runs the matching runtime
 * method on the wrapped instance through il2cpp_runtime_invoke. It then rethrows any native
 * exception and turns the returned pointer into a managed string, a bool or a pooled wrapper.
 * Instance properties read and write the object's fields in place, at the instance pointer plus
 * the offset the runtime reports for each field. Static properties go through the runtime's static
 * field accessors. The managed wrapper holds no copy of this state, so a change made from either
 * side is visible to the other.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppLorsalio;

public partial class LegalModule : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native object from the class pointer and hands it to the pointer
    /// constructor, so the wrapper is bound before the native constructor runs. It then invokes
    /// that constructor with the given data. A null data argument is passed as a zero pointer,
    /// because the plain conversion is used here rather than the NotNull one.
    /// </summary>
    public unsafe LegalModule(LegalModule.InitialisationData data)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegalModule>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array with one slot per parameter. For a reference-type
        // parameter the slot holds the object pointer itself, so one pointer-sized slot is enough
        // for the single argument.
        void* ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr__ctor_Protected_Void_InitialisationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception is only captured into exc during the invoke. It reaches managed
        // callers because of this line, which must follow every invoke.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Dispose on this instance. The method takes no parameters, so null is passed
    /// instead of an argument array.
    /// </summary>
    public virtual unsafe void Dispose()
    {
        // The result is discarded. The call only makes sure this wrapper still refers to a native
        // object before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native method's string result, converted into a new managed string.
    /// </summary>
    public unsafe string GetSaveFilePath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_GetSaveFilePath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Forwards to the native ClearCache. Any effect on the cached data, m_cacheData included,
    /// happens on the native side and is seen through the field properties afterwards.
    /// </summary>
    public unsafe void ClearCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_ClearCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Initialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_Initialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native IEnumerator for the download. A zero result becomes null instead of a
    /// wrapper around an empty pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator StartVersionFileDownload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_StartVersionFileDownload_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = result;
        if (result == 0)
        {
            return null;
        }
        // The pool returns a wrapper for this pointer, so callers get a managed object they can
        // pass back to native code.
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
    }

    /// <summary>
    /// Passes the given index object and returns the native method's bool answer.
    /// </summary>
    public unsafe bool CurrentCountryHasReceivedUpdate(CountryRegulationIndexAPI newCountryIndex)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(newCountryIndex);
        nint result = IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_CurrentCountryHasReceivedUpdate_Private_Boolean_CountryRegulationIndexAPI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed. The bool is read out of the
        // unboxed data, so a zero result here would be dereferenced rather than treated as false.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native SaveCache with no arguments.
    /// </summary>
    public unsafe void SaveCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_SaveCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one message string to the native Log method.
    /// </summary>
    public unsafe void Log(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_Log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// allocating constructor above and the object pool both rely on this path.
    /// </summary>
    public LegalModule(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static string field. The getter has the runtime write the field's string pointer into result
    /// and converts it to a managed string. The setter converts the managed value to a native
    /// string and stores that pointer.
    /// </summary>
    public unsafe static string CountryTypeConsent
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(LegalModule.NativeFieldInfoPtr_CountryTypeConsent, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LegalModule.NativeFieldInfoPtr_CountryTypeConsent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as CountryTypeConsent, for a different static field.
    /// </summary>
    public unsafe static string CountryTypeCoppa
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(LegalModule.NativeFieldInfoPtr_CountryTypeCoppa, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LegalModule.NativeFieldInfoPtr_CountryTypeCoppa, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern, applied to another field info pointer.
    /// </summary>
    public unsafe static string CountryTypeCcpa
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(LegalModule.NativeFieldInfoPtr_CountryTypeCcpa, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LegalModule.NativeFieldInfoPtr_CountryTypeCcpa, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern, for the field named by NativeFieldInfoPtr_CountryTypeNone.
    /// </summary>
    public unsafe static string CountryTypeNone
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(LegalModule.NativeFieldInfoPtr_CountryTypeNone, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LegalModule.NativeFieldInfoPtr_CountryTypeNone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern. Assigning here changes the value every caller of the native code
    /// sees.
    /// </summary>
    public unsafe static string DefaultType
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(LegalModule.NativeFieldInfoPtr_DefaultType, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LegalModule.NativeFieldInfoPtr_DefaultType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only static int. The runtime copies the field's four bytes into the local, so later
    /// changes to the field do not affect a value already returned.
    /// </summary>
    public unsafe static int DefaultAge
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(LegalModule.NativeFieldInfoPtr_DefaultAge, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only static int, read the same way as DefaultAge.
    /// </summary>
    public unsafe static int DefaultOverAge
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(LegalModule.NativeFieldInfoPtr_DefaultOverAge, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference field read in place: the instance address plus the runtime-reported field offset
    /// gives the slot, and the slot holds the object pointer. For example, an instance at 0x1000
    /// with offset 0x18 reads the pointer stored at 0x1018. A zero slot returns null.
    /// </summary>
    public unsafe LegalModule.InitialisationData m_initialisationData
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_initialisationData);
            nint pointer = *(nint*)(void*)value;
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<LegalModule.InitialisationData>(pointer);
        }
        set
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier stub so the garbage collector learns about the new
            // reference. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(target, target + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_initialisationData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the cache object as a reference field, with the same in-place read and barrier-guarded
    /// write as m_initialisationData.
    /// </summary>
    public unsafe LegalModule.LegalModuleCacheAPI m_cacheData
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_cacheData);
            nint pointer = *(nint*)(void*)value;
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<LegalModule.LegalModuleCacheAPI>(pointer);
        }
        set
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(target, target + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_cacheData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Coroutine reference field. A null result means the slot is zero.
    /// </summary>
    public unsafe Coroutine m_downloadCoroutine
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_downloadCoroutine);
            nint pointer = *(nint*)(void*)value;
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Coroutine>(pointer);
        }
        set
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(target, target + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_downloadCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second coroutine reference field, accessed like m_downloadCoroutine.
    /// </summary>
    public unsafe Coroutine m_legalDocumentCoroutine
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_legalDocumentCoroutine);
            nint pointer = *(nint*)(void*)value;
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Coroutine>(pointer);
        }
        set
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(target, target + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_legalDocumentCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third coroutine reference field, accessed in the same way.
    /// </summary>
    public unsafe Coroutine m_legalFlowCoroutine
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_legalFlowCoroutine);
            nint pointer = *(nint*)(void*)value;
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Coroutine>(pointer);
        }
        set
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(target, target + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_legalFlowCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum value stored inline in the object rather than as a reference. It is read and written
    /// straight at the field address, with no pooling or write barrier.
    /// </summary>
    public unsafe LegalModule.LegalFlowState m_legalFlowState
    {
        get
        {
            return *(LegalModule.LegalFlowState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_legalFlowState));
        }
        set
        {
            *(LegalModule.LegalFlowState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_legalFlowState)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a country object. Reading it creates no copy; the wrapper points at
    /// the same native object.
    /// </summary>
    public unsafe CountryRegulationIndexAPI.Country m_currentCountry
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_currentCountry);
            nint pointer = *(nint*)(void*)value;
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<CountryRegulationIndexAPI.Country>(pointer);
        }
        set
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(target, target + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_currentCountry), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An instance field despite its name, stored and accessed like m_currentCountry.
    /// </summary>
    public unsafe CountryRegulationIndexAPI.Country DefaultCountry
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_DefaultCountry);
            nint pointer = *(nint*)(void*)value;
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<CountryRegulationIndexAPI.Country>(pointer);
        }
        set
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(target, target + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_DefaultCountry), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed reference field. The pool wraps the stored pointer as ILegalPlugin
    /// regardless of its concrete native class.
    /// </summary>
    public unsafe ILegalPlugin m_plugin
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_plugin);
            nint pointer = *(nint*)(void*)value;
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ILegalPlugin>(pointer);
        }
        set
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(target, target + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_plugin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for request data, with the usual zero-to-null read and write-barrier write.
    /// </summary>
    public unsafe LegalModule.RequestAccessData m_requestAccessData
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_requestAccessData);
            nint pointer = *(nint*)(void*)value;
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<LegalModule.RequestAccessData>(pointer);
        }
        set
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(target, target + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_requestAccessData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a SystemRef wrapper. The pointer is resolved as the generic
    /// SystemRef of CoroutineUtils.
    /// </summary>
    public unsafe SystemRef<CoroutineUtils> m_coroutineUtils
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_coroutineUtils);
            nint pointer = *(nint*)(void*)value;
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SystemRef<CoroutineUtils>>(pointer);
        }
        set
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(target, target + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_coroutineUtils), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int, copied out of static storage like DefaultAge.
    /// </summary>
    public unsafe static int LegalUrlsTimeout
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(LegalModule.NativeFieldInfoPtr_LegalUrlsTimeout, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only static int read through the runtime's static field getter.
    /// </summary>
    public unsafe static int VersionTimeout
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(LegalModule.NativeFieldInfoPtr_VersionTimeout, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only static int, read the same way as the other timeouts.
    /// </summary>
    public unsafe static int CountryTimeout
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(LegalModule.NativeFieldInfoPtr_CountryTimeout, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes an UpdateState value inline. The offset comes from the field info pointer
    /// NativeFieldInfoPtr_State, so this property and any other access through that pointer share
    /// one storage slot.
    /// </summary>
    public unsafe LegalModule.UpdateState m_updateState
    {
        get
        {
            return *(LegalModule.UpdateState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_State));
        }
        set
        {
            *(LegalModule.UpdateState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_State)) = value;
        }
    }

    /// <summary>
    /// Delegate stored as a reference field. Assigning replaces the whole native delegate rather
    /// than adding a handler, and assigning null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> OnOutput
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_OnOutput);
            nint pointer = *(nint*)(void*)value;
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(pointer);
        }
        set
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(target, target + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_OnOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool stored inline and read directly at the field address, so a write takes effect
    /// immediately for native code.
    /// </summary>
    public unsafe bool m_rejectionAllowed
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_rejectionAllowed));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_rejectionAllowed)) = value;
        }
    }

    /// <summary>
    /// Another inline bool, accessed without a write barrier because it is not a reference.
    /// </summary>
    public unsafe bool m_sendAgeDataToServer
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_sendAgeDataToServer));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_sendAgeDataToServer)) = value;
        }
    }
}
