/*
 * Wraps a native IL2CPP SequencedCamera object so managed code can trigger it, construct it and
 * read or write its two native fields. On first use of the type, the static constructor resolves
 * the native class, initializes it, and caches the field and method handles that every other
 * member relies on. OnEffectTriggered and the parameterless constructor forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties
 * find each field at the object pointer plus the field's native offset and access that memory
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class SequencedCamera : SequencedEffect
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_m_triggerParameter;
    private static readonly nint NativeFieldInfoPtr_m_cameraTypeManipulator;
    // Nested types
    [OriginalName("Game.Runtime.dll", "", "TriggerParameter")]
    public enum TriggerParameter
    {
        /// <summary>
        /// These integers must match the native enum, because m_triggerParameter reads raw field
        /// memory as this type without any conversion.
        /// </summary>
        Start = 0,
        End = 1
    }
    // Methods
    private static readonly nint NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;
    /// <summary>
    /// Resolves the override for this object's actual native class before invoking, so a native
    /// subclass's implementation runs rather than only this class's.
    /// </summary>
    public unsafe override void OnEffectTriggered(IEffectData data)
    {
        // Throws early if this wrapper holds no native object, before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null data becomes a zero pointer, so the native method receives null rather than
        // failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Converts a non-zero native exception pointer into a thrown managed exception; a zero
        // pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new only creates zeroed native
    /// memory, and the invoke below runs the native constructor on it.
    /// </summary>
    public unsafe SequencedCamera()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedCamera>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SequencedCamera(nint pointer) : base(pointer) { }

    /// <summary>
    /// The class pointer must be stored and the class initialized before the lookups below, since
    /// every one of them takes that pointer.
    /// </summary>
    static unsafe SequencedCamera()
    {
        Il2CppClassPointerStore<SequencedCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedCamera>.NativeClassPtr);
        NativeFieldInfoPtr_m_triggerParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCamera>.NativeClassPtr, "m_triggerParameter");
        NativeFieldInfoPtr_m_cameraTypeManipulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCamera>.NativeClassPtr, "m_cameraTypeManipulator");
        // The method is located by metadata token rather than by name.
        NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCamera>.NativeClassPtr, 100671653);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCamera>.NativeClassPtr, 100671654);
    }

    public unsafe SequencedCamera.TriggerParameter m_triggerParameter
    {
        // The enum is stored inline in the native object, so the getter and setter dereference the
        // field address directly with no null handling.
        get => *(SequencedCamera.TriggerParameter*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerParameter));
        set => *(SequencedCamera.TriggerParameter*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerParameter)) = value;
    }
    public unsafe CameraTypeManipulator m_cameraTypeManipulator
    {
        get
        {
            // Reference fields hold a pointer, so the getter reads the address at the offset,
            // returns null for zero, and otherwise fetches a wrapper from the object pool.
            IntPtr intPtr1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraTypeManipulator));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr1;
            return intPtr2 == IntPtr.Zero ? (CameraTypeManipulator)null : Il2CppObjectPool.Get<CameraTypeManipulator>(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier helper so the collector sees the new reference; a
            // null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraTypeManipulator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
