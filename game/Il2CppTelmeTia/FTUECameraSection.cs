/*
 * Wraps a native IL2CPP class so managed code can create instances of it and read or write its
 * camera manager reference field. The static constructor resolves the class, field and method
 * handles once, before any instance is used. The parameterless constructor allocates a native
 * object and runs its native constructor. The property reaches the field by adding its offset to
 * the object's native address.
 */
namespace Il2CppTelmeTia;

public class FTUECameraSection(nint pointer) : CharacterTrigger(pointer)
{
    private static readonly nint NativeFieldInfoPtr_m_cameraManagerRef;

    private static readonly nint NativeMethodInfoPtr_ToggleRequiredSettings_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Initializes the native class before looking up its members. The field is found by name,
    /// while the methods are found by metadata token.
    /// </summary>
    static FTUECameraSection()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FTUECameraSection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FTUECameraSection");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FTUECameraSection>.NativeClassPtr);
        NativeFieldInfoPtr_m_cameraManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FTUECameraSection>.NativeClassPtr, "m_cameraManagerRef");
        NativeMethodInfoPtr_ToggleRequiredSettings_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FTUECameraSection>.NativeClassPtr, 100678610);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FTUECameraSection>.NativeClassPtr, 100678611);
    }

    /// <summary>
    /// The base constructor receives freshly allocated native memory. The body then runs the native
    /// constructor with no arguments.
    /// </summary>
    public FTUECameraSection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FTUECameraSection>.NativeClassPtr))
    {
        nint exception;
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        }

        // Any exception captured from the native call is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
    {
        get
        {
            nint fieldPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef);
            // A stored pointer of zero becomes null; any other value is returned as a pooled
            // managed wrapper.
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(value);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef);
            // Writes through the write-barrier stub so the garbage collector tracks the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
