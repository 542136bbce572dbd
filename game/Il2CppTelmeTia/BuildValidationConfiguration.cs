/*
 * Gives managed code access to a native IL2CPP object that holds build-validation settings. The
 * static constructor resolves the native class in Game.Runtime.dll once, along with its field and
 * method handles. After that, every property and method uses those handles in one of two ways: it
 * reads or writes memory at the object pointer plus a field offset, or it calls
 * il2cpp_runtime_invoke and then unboxes or wraps the result. Two nested wrappers use the same
 * pattern. ErrorSeverityLookup pairs an error type with a severity and is kept in the
 * m_errorSeverityLookups list, and GetSeverityClosure carries an errorType and a one-argument
 * predicate over those records. A native exception from any invoked method is rethrown in managed
 * code straight after the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance wraps one native object pointer and caches no settings on the managed side, so
/// every property read goes to native memory or a native call and sees the current value.
/// </summary>
public class BuildValidationConfiguration : Il2CppLorsalio.SystemConfigurationAsset
{
    /// <summary>
    /// Handle for a static string field; AssetMenu passes it to the static get and set calls, which
    /// need the handle rather than an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AssetMenu;

    /// <summary>
    /// Handle for a static enum field, used only for reading by DefaultErrorSeverity.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultErrorSeverity;

    /// <summary>
    /// Instance field handles; each accessor asks for the field's offset on every access and adds
    /// it to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_validatePrefabs;

    private static readonly IntPtr NativeFieldInfoPtr_m_warnOnPrefabErrors;

    /// <summary>
    /// The array and list handles here point to reference fields, so their setters go through the
    /// write-barrier stub instead of a plain store.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_excludedPrefabPaths;

    private static readonly IntPtr NativeFieldInfoPtr_m_validateScenes;

    private static readonly IntPtr NativeFieldInfoPtr_m_excludedScenePaths;

    private static readonly IntPtr NativeFieldInfoPtr_m_warnOnSceneErrors;

    private static readonly IntPtr NativeFieldInfoPtr_m_resultOutputPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_validationFailAtSeverityLevel;

    private static readonly IntPtr NativeFieldInfoPtr_m_errorSeverityLookups;

    /// <summary>
    /// Method handles resolved by token in the static constructor; each matching wrapper passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ValidatePrefabs_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WarnOnPrefabErrors_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExcludedPrefabPaths_Public_get_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValidateScenes_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WarnOnSceneErrors_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ResultOutputPath_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValidationFail_Public_Boolean_ValidationErrorTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSeverity_Public_ValidationErrorSeverity_ValidationErrorTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldValidateScene_Public_Boolean_String_0;

    /// <summary>
    /// Handle for the declared slot of Validate; the wrapper resolves it against the object's
    /// runtime class before invoking, so an overriding native implementation runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of any member, so every handle below is filled in before any
    /// wrapper reads it.
    /// </summary>
    static BuildValidationConfiguration()
    {
        // Binds to the native class by assembly, namespace and class name; both nested types later
        // read this same class pointer to find their own native types.
        Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BuildValidationConfiguration");
        // Runs the native class's static initialisation so the static fields behind AssetMenu and
        // DefaultErrorSeverity hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr);
        // Fields are resolved by their native names, so these strings must match the loaded
        // assembly's field names exactly.
        BuildValidationConfiguration.NativeFieldInfoPtr_AssetMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "AssetMenu");
        BuildValidationConfiguration.NativeFieldInfoPtr_DefaultErrorSeverity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "DefaultErrorSeverity");
        BuildValidationConfiguration.NativeFieldInfoPtr_m_validatePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "m_validatePrefabs");
        BuildValidationConfiguration.NativeFieldInfoPtr_m_warnOnPrefabErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "m_warnOnPrefabErrors");
        BuildValidationConfiguration.NativeFieldInfoPtr_m_excludedPrefabPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "m_excludedPrefabPaths");
        BuildValidationConfiguration.NativeFieldInfoPtr_m_validateScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "m_validateScenes");
        BuildValidationConfiguration.NativeFieldInfoPtr_m_excludedScenePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "m_excludedScenePaths");
        BuildValidationConfiguration.NativeFieldInfoPtr_m_warnOnSceneErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "m_warnOnSceneErrors");
        BuildValidationConfiguration.NativeFieldInfoPtr_m_resultOutputPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "m_resultOutputPath");
        BuildValidationConfiguration.NativeFieldInfoPtr_m_validationFailAtSeverityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "m_validationFailAtSeverityLevel");
        BuildValidationConfiguration.NativeFieldInfoPtr_m_errorSeverityLookups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "m_errorSeverityLookups");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the metadata of the loaded Game.Runtime.dll.
        BuildValidationConfiguration.NativeMethodInfoPtr_get_ValidatePrefabs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, 100669407);
        BuildValidationConfiguration.NativeMethodInfoPtr_get_WarnOnPrefabErrors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, 100669408);
        BuildValidationConfiguration.NativeMethodInfoPtr_get_ExcludedPrefabPaths_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, 100669409);
        BuildValidationConfiguration.NativeMethodInfoPtr_get_ValidateScenes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, 100669410);
        BuildValidationConfiguration.NativeMethodInfoPtr_get_WarnOnSceneErrors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, 100669411);
        BuildValidationConfiguration.NativeMethodInfoPtr_get_ResultOutputPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, 100669412);
        BuildValidationConfiguration.NativeMethodInfoPtr_IsValidationFail_Public_Boolean_ValidationErrorTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, 100669413);
        BuildValidationConfiguration.NativeMethodInfoPtr_GetSeverity_Public_ValidationErrorSeverity_ValidationErrorTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, 100669414);
        BuildValidationConfiguration.NativeMethodInfoPtr_ShouldValidateScene_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, 100669415);
        BuildValidationConfiguration.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, 100669416);
        BuildValidationConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, 100669417);
    }

    /// <summary>
    /// Record that pairs one error type with one severity; m_errorSeverityLookups holds a list of
    /// these.
    /// </summary>
    [Serializable]
    public class ErrorSeverityLookup : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor; list and pool
        /// lookups build element wrappers this way.
        /// </summary>
        public ErrorSeverityLookup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the enum in place at object pointer plus field offset, so no native
        /// code runs and a write is visible at once to anything reading this native object.
        /// </summary>
        public unsafe ValidationErrorTypes m_errorType
        {
            get
            {
                return *(ValidationErrorTypes*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorType));
            }
            set
            {
                *(ValidationErrorTypes*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorType)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as m_errorType, but for the severity half of the pair.
        /// </summary>
        public unsafe ValidationErrorSeverity m_errorSeverity
        {
            get
            {
                return *(ValidationErrorSeverity*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorSeverity));
            }
            set
            {
                *(ValidationErrorSeverity*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorSeverity)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_errorType;

        private static readonly IntPtr NativeFieldInfoPtr_m_errorSeverity;

        /// <summary>
        /// Getter handles for the native ErrorType and Severity properties, which are invoked
        /// instead of read from raw memory.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorType_Public_get_ValidationErrorTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Severity_Public_get_ValidationErrorSeverity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter and unboxes its result, instead of reading the field offset
        /// directly as m_errorType does.
        /// </summary>
        public unsafe ValidationErrorTypes ErrorType
        {
            get
            {
                // Throws before any native call if this wrapper holds no object; the pointer is
                // fetched again for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr nativeMethodInfoPtr__ = ErrorSeverityLookup.NativeMethodInfoPtr_get_ErrorType_Public_get_ValidationErrorTypes_0;
                IntPtr arg;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
                // If the native call set an exception pointer, this rethrows it as a managed
                // exception before the unbox touches the result.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The runtime returns value types boxed, so the enum is read from the unboxed data
                // pointer.
                return *(ValidationErrorTypes*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as ErrorType, returning the severity enum.
        /// </summary>
        public unsafe ValidationErrorSeverity Severity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr nativeMethodInfoPtr__ = ErrorSeverityLookup.NativeMethodInfoPtr_get_Severity_Public_get_ValidationErrorSeverity_0;
                IntPtr arg;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(ValidationErrorSeverity*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor allocates the native object and
        /// wraps it, then this body runs the native parameterless constructor on it.
        /// </summary>
        public unsafe ErrorSeverityLookup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildValidationConfiguration.ErrorSeverityLookup>.NativeClassPtr))
        {
            IntPtr nativeMethodInfoPtr__ = ErrorSeverityLookup.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr arg;
            IntPtr* ptr = null;
            // Runs the native constructor on the object allocated by the chained call.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so it depends on the
        /// outer static constructor having stored that pointer.
        /// </summary>
        static ErrorSeverityLookup()
        {
            // The nested type is looked up under the name ErrorSeverityLookup inside the outer
            // class.
            Il2CppClassPointerStore<BuildValidationConfiguration.ErrorSeverityLookup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "ErrorSeverityLookup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildValidationConfiguration.ErrorSeverityLookup>.NativeClassPtr);
            // Field handles for the two raw accessors above.
            BuildValidationConfiguration.ErrorSeverityLookup.NativeFieldInfoPtr_m_errorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration.ErrorSeverityLookup>.NativeClassPtr, "m_errorType");
            BuildValidationConfiguration.ErrorSeverityLookup.NativeFieldInfoPtr_m_errorSeverity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration.ErrorSeverityLookup>.NativeClassPtr, "m_errorSeverity");
            // Token lookups for the two getters and the constructor, resolved against the nested
            // class pointer.
            BuildValidationConfiguration.ErrorSeverityLookup.NativeMethodInfoPtr_get_ErrorType_Public_get_ValidationErrorTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration.ErrorSeverityLookup>.NativeClassPtr, 100669418);
            BuildValidationConfiguration.ErrorSeverityLookup.NativeMethodInfoPtr_get_Severity_Public_get_ValidationErrorSeverity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration.ErrorSeverityLookup>.NativeClassPtr, 100669419);
            BuildValidationConfiguration.ErrorSeverityLookup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration.ErrorSeverityLookup>.NativeClassPtr, 100669420);
        }
    }

    /// <summary>
    /// Calls the native ValidatePrefabs getter; m_validatePrefabs reads the backing byte directly
    /// instead.
    /// </summary>
    public unsafe bool ValidatePrefabs
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr nativeMethodInfoPtr_ = BuildValidationConfiguration.NativeMethodInfoPtr_get_ValidatePrefabs_Public_get_Boolean_0;
            IntPtr arg;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Unboxes the returned boolean; the exception check above must come first, because a
            // failed call leaves nothing valid to unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same no-argument invoke and unbox as ValidatePrefabs, for the prefab warning flag.
    /// </summary>
    public unsafe bool WarnOnPrefabErrors
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr nativeMethodInfoPtr_ = BuildValidationConfiguration.NativeMethodInfoPtr_get_WarnOnPrefabErrors_Public_get_Boolean_0;
            IntPtr arg;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native getter returns an object reference, so a zero pointer becomes null and any other
    /// pointer becomes a pooled Il2CppStringArray wrapper.
    /// </summary>
    public unsafe Il2CppStringArray ExcludedPrefabPaths
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr nativeMethodInfoPtr_ = BuildValidationConfiguration.NativeMethodInfoPtr_get_ExcludedPrefabPaths_Public_get_Il2CppStringArray_0;
            IntPtr arg;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            Il2CppStringArray il2CppStringArray;
            // A zero pointer means the native getter returned null; passing it to the pool would
            // create a wrapper around nothing.
            if (num != IntPtr.Zero)
                il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(num);
            else
                il2CppStringArray = null;
            return il2CppStringArray;
        }
    }

    /// <summary>
    /// Same no-argument invoke and unbox as ValidatePrefabs, for the scene validation flag.
    /// </summary>
    public unsafe bool ValidateScenes
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr nativeMethodInfoPtr_ = BuildValidationConfiguration.NativeMethodInfoPtr_get_ValidateScenes_Public_get_Boolean_0;
            IntPtr arg;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same pattern again, for the scene warning flag.
    /// </summary>
    public unsafe bool WarnOnSceneErrors
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr nativeMethodInfoPtr_ = BuildValidationConfiguration.NativeMethodInfoPtr_get_WarnOnSceneErrors_Public_get_Boolean_0;
            IntPtr arg;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native getter returns a string object, which is converted to a managed string before it
    /// is returned.
    /// </summary>
    public unsafe string ResultOutputPath
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr nativeMethodInfoPtr_ = BuildValidationConfiguration.NativeMethodInfoPtr_get_ResultOutputPath_Public_get_String_0;
            IntPtr arg;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Calls the native method with one string argument; the managed path is copied into a new
    /// native string on each call.
    /// </summary>
    public unsafe bool ShouldValidateScene(string scenePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr nativeMethodInfoPtr_ = BuildValidationConfiguration.NativeMethodInfoPtr_ShouldValidateScene_Public_Boolean_String_0;
        IntPtr arg;
        // A single stack slot holds the only argument; the runtime reads arguments from this
        // pointer array in declaration order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(scenePath);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Dispatches virtually, so the implementation that runs belongs to the native object's actual
    /// class, not necessarily the one declared here.
    /// </summary>
    public unsafe override void Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr nativeMethodInfoPtr_ = BuildValidationConfiguration.NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;
        IntPtr arg;
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method maps the base handle to the runtime class's override,
        // and that method is then invoked on this object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), nativeMethodInfoPtr_), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Allocates a new native instance of this class, then runs its native parameterless
    /// constructor through the handle resolved by token.
    /// </summary>
    public unsafe BuildValidationConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr))
    {
        IntPtr nativeMethodInfoPtr_ = BuildValidationConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr arg;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; no fields are set
    /// here.
    /// </summary>
    public BuildValidationConfiguration(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string stored in native static storage rather than on any instance, so no object
    /// pointer is needed.
    /// </summary>
    public static unsafe string AssetMenu
    {
        get
        {
            IntPtr ptr;
            // The static field holds a string pointer, which is copied into a local and then
            // converted to managed.
            IL2CPP.il2cpp_field_static_get_value(BuildValidationConfiguration.NativeFieldInfoPtr_AssetMenu, (void*)&ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BuildValidationConfiguration.NativeFieldInfoPtr_AssetMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only access to a static enum, copied out of native static storage into a local of the
    /// same type.
    /// </summary>
    public static unsafe ValidationErrorSeverity DefaultErrorSeverity
    {
        get
        {
            ValidationErrorSeverity @default;
            // The runtime writes the field's bytes into the local's address, so the local's type
            // must match the native field's size.
            IL2CPP.il2cpp_field_static_get_value(BuildValidationConfiguration.NativeFieldInfoPtr_DefaultErrorSeverity, (void*)&@default);
            return @default;
        }
    }

    /// <summary>
    /// The native bool occupies one byte; the getter treats any nonzero byte as true, so a stored 2
    /// reads as true, and the setter writes only 1 or 0.
    /// </summary>
    public unsafe bool m_validatePrefabs
    {
        get
        {
            return *(byte*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_validatePrefabs)) != (byte) 0;
        }
        set
        {
            *(byte*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_validatePrefabs)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// Same one-byte boolean layout as m_validatePrefabs.
    /// </summary>
    public unsafe bool m_warnOnPrefabErrors
    {
        get
        {
            return *(byte*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_warnOnPrefabErrors)) != (byte) 0;
        }
        set
        {
            *(byte*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_warnOnPrefabErrors)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// Reads the array reference at its field offset, returning null for a zero pointer and a
    /// pooled wrapper otherwise.
    /// </summary>
    public unsafe Il2CppStringArray m_excludedPrefabPaths
    {
        get
        {
            IntPtr num = *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_excludedPrefabPaths));
            Il2CppStringArray il2CppStringArray;
            if (num != IntPtr.Zero)
                il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(num);
            else
                il2CppStringArray = null;
            return il2CppStringArray;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Reference stores go through the write-barrier stub so the native garbage collector
            // is told of the new reference, rather than a raw pointer write.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_excludedPrefabPaths), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same one-byte boolean layout as m_validatePrefabs.
    /// </summary>
    public unsafe bool m_validateScenes
    {
        get
        {
            return *(byte*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_validateScenes)) != (byte) 0;
        }
        set
        {
            *(byte*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_validateScenes)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// Same pattern as m_excludedPrefabPaths, for the scene path exclusions.
    /// </summary>
    public unsafe Il2CppStringArray m_excludedScenePaths
    {
        get
        {
            IntPtr num = *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_excludedScenePaths));
            Il2CppStringArray il2CppStringArray;
            if (num != IntPtr.Zero)
                il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(num);
            else
                il2CppStringArray = null;
            return il2CppStringArray;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_excludedScenePaths), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same one-byte boolean layout as m_validatePrefabs.
    /// </summary>
    public unsafe bool m_warnOnSceneErrors
    {
        get
        {
            return *(byte*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_warnOnSceneErrors)) != (byte) 0;
        }
        set
        {
            *(byte*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_warnOnSceneErrors)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// The getter converts the native string at the offset; the setter allocates a new native
    /// string from the managed value and stores it through the write barrier.
    /// </summary>
    public unsafe string m_resultOutputPath
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_resultOutputPath)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_resultOutputPath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native list of severities; the getter wraps the stored pointer through the object pool, or
    /// returns null when the pointer is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ValidationErrorSeverity> m_validationFailAtSeverityLevel
    {
        get
        {
            IntPtr num = *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_validationFailAtSeverityLevel));
            Il2CppSystem.Collections.Generic.List<ValidationErrorSeverity> list;
            if (num != IntPtr.Zero)
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValidationErrorSeverity>>(num);
            else
                list = null;
            return list;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_validationFailAtSeverityLevel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native list of ErrorSeverityLookup records; each element the list returns is wrapped as
    /// ErrorSeverityLookup.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BuildValidationConfiguration.ErrorSeverityLookup> m_errorSeverityLookups
    {
        get
        {
            IntPtr num = *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_errorSeverityLookups));
            Il2CppSystem.Collections.Generic.List<BuildValidationConfiguration.ErrorSeverityLookup> list;
            if (num != IntPtr.Zero)
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuildValidationConfiguration.ErrorSeverityLookup>>(num);
            else
                list = null;
            return list;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.NativeFieldInfoPtr_m_errorSeverityLookups), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Wrapper for a nested native object that carries an errorType value and exposes a
    /// one-argument predicate over ErrorSeverityLookup records.
    /// </summary>
    public sealed class GetSeverityClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// In-place access to the carried errorType at object pointer plus field offset; no native
        /// code runs.
        /// </summary>
        public unsafe ValidationErrorTypes errorType
        {
            get
            {
                return *(ValidationErrorTypes*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.GetSeverityClosure.NativeFieldInfoPtr_errorType));
            }
            set
            {
                *(ValidationErrorTypes*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) IL2CPP.il2cpp_field_get_offset(BuildValidationConfiguration.GetSeverityClosure.NativeFieldInfoPtr_errorType)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_errorType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the predicate method that MatchesErrorType invokes with a single record
        /// argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetSeverity_b__0_Internal_Boolean_ErrorSeverityLookup_0;

        /// <summary>
        /// Allocates a native instance of the nested type, then runs its native constructor.
        /// </summary>
        public unsafe GetSeverityClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildValidationConfiguration.GetSeverityClosure>.NativeClassPtr))
        {
            IntPtr nativeMethodInfoPtr_ = BuildValidationConfiguration.GetSeverityClosure.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr arg;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Binds by the nested type's native name, which differs from this managed class name; the
        /// lookup uses the string shown, not GetSeverityClosure.
        /// </summary>
        static GetSeverityClosure()
        {
            // Looks the native type up inside the outer class, so the outer class pointer must
            // already be set.
            Il2CppClassPointerStore<BuildValidationConfiguration.GetSeverityClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildValidationConfiguration>.NativeClassPtr, "<>c__DisplayClass25_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildValidationConfiguration.GetSeverityClosure>.NativeClassPtr);
            BuildValidationConfiguration.GetSeverityClosure.NativeFieldInfoPtr_errorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildValidationConfiguration.GetSeverityClosure>.NativeClassPtr, "errorType");
            // Constructor and predicate handles come from consecutive token lookups against the
            // nested class pointer.
            BuildValidationConfiguration.GetSeverityClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration.GetSeverityClosure>.NativeClassPtr, 100669421);
            BuildValidationConfiguration.GetSeverityClosure.NativeMethodInfoPtr__GetSeverity_b__0_Internal_Boolean_ErrorSeverityLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildValidationConfiguration.GetSeverityClosure>.NativeClassPtr, 100669422);
        }

        /// <summary>
        /// Invokes the native predicate on this closure with one record and unboxes the boolean it
        /// returns.
        /// </summary>
        public unsafe bool MatchesErrorType(BuildValidationConfiguration.ErrorSeverityLookup errorLookup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr nativeMethodInfoPtr_ = BuildValidationConfiguration.GetSeverityClosure.NativeMethodInfoPtr__GetSeverity_b__0_Internal_Boolean_ErrorSeverityLookup_0;
            IntPtr arg;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) errorLookup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The boolean comes back boxed and is unboxed only after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native closure object without running its native constructor.
        /// </summary>
        public GetSeverityClosure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
