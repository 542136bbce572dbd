/*
 * Wraps the game runtime's SaveDataSettings object so managed code can read and change the
 * player's saved settings. The static constructor resolves the native class once and looks up its
 * field and method handles. The three field properties then read and write the object's memory
 * directly at each field's offset. RenderScale, Initialise and OnAfterDeserialize instead call
 * into native code, and any native exception is rethrown as a managed one. The parameterless
 * constructor creates and constructs a new native object, while the pointer constructor only wraps
 * an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// The player's settings as saved: camera configuration, quality profile and render scale.
/// </summary>
public class SaveDataSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Native handles resolved once in the static constructor and shared by every instance; field
    /// handles give offsets, method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CameraConfiguration;
    private static readonly IntPtr NativeFieldInfoPtr_PerformanceProfileName;
    private static readonly IntPtr NativeFieldInfoPtr_m_renderScale;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RenderScale_Public_get_float_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RenderScale_Public_set_Void_float_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Void_0;

    static SaveDataSettings()
    {
        // Every lookup below and the allocating constructor use this class pointer, so it has to
        // be stored before anything else runs.
        Il2CppClassPointerStore<SaveDataSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveDataSettings");
        // Runs the native class initialisation before any field is read or method invoked on an
        // instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataSettings>.NativeClassPtr);
        // Only field handles are kept here; the byte offset is asked for again with
        // il2cpp_field_get_offset on every property access.
        NativeFieldInfoPtr_CameraConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataSettings>.NativeClassPtr, "CameraConfiguration");
        NativeFieldInfoPtr_PerformanceProfileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataSettings>.NativeClassPtr, "PerformanceProfileName");
        NativeFieldInfoPtr_m_renderScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataSettings>.NativeClassPtr, "m_renderScale");
        // Each method is looked up by its name, return type and parameter type names, and these
        // strings must match the native signature exactly.
        NativeMethodInfoPtr_get_RenderScale_Public_get_float_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataSettings>.NativeClassPtr, false, "get_RenderScale", "System.Single");
        NativeMethodInfoPtr_set_RenderScale_Public_set_Void_float_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataSettings>.NativeClassPtr, false, "set_RenderScale", "System.Void", "System.Single");
        NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataSettings>.NativeClassPtr, false, "Initialise", "System.Void");
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataSettings>.NativeClassPtr, false, "OnAfterDeserialize", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveDataSettings>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe CameraConfigurationType CameraConfiguration
    {
        // The address is the native object's base plus the field offset, and the value is read in
        // place with no native call, so a wrapper without a live native object cannot be used.
        get => *(CameraConfigurationType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraConfiguration));
        set => *(CameraConfigurationType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraConfiguration)) = value;
    }

    public unsafe string PerformanceProfileName
    {
        // The field holds a pointer to a native string, which is turned into a new managed string
        // on each read.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceProfileName)));
        set
        {
            // The managed value is first converted to a native string, and only that pointer is
            // stored in the field.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a raw pointer write
            // because the field holds a managed reference the native garbage collector has to see;
            // the value-type fields here are written raw.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceProfileName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float m_renderScale
    {
        // This reads the float straight from memory and skips get_RenderScale, so any logic in the
        // native accessors does not run through this property.
        get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderScale));
        set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderScale)) = value;
    }

    /// <summary>Reads and writes m_renderScale through the native accessors.</summary>
    public unsafe float RenderScale
    {
        get
        {
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed; the float comes
            // back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderScale_Public_get_float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer is rethrown here, before the possibly empty result gets
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the float inside the boxed object, which is dereferenced
            // to get the value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            // Value-type arguments are passed by address, so the single slot holds a pointer to
            // the stack copy of value, which stays valid for the duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RenderScale_Public_set_Void_float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>Fills a new settings object with the game's defaults.</summary>
    public unsafe void Initialise()
    {
        IntPtr exception;
        // The return value of a void native method carries nothing and is not used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnAfterDeserialize()
    {
        IntPtr exception;
        // Runs the native post-deserialisation step on this object; only native exceptions surface
        // here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the object, and the chained pointer constructor binds this
    /// wrapper to it; the body must then run the native .ctor separately to construct it.
    /// </summary>
    public unsafe SaveDataSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataSettings>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running a constructor.
    /// </summary>
    public SaveDataSettings(IntPtr pointer) : base(pointer)
    {
    }
}
