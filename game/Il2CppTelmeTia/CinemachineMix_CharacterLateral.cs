/*
 * Wraps the native class CinemachineMix_CharacterLateral and exposes three of its instance fields
 * as properties that read and write the object's native memory directly. The static constructor
 * resolves the class, three field handles by name and two method handles by metadata token. Each
 * property access adds the field's offset to this object's native address and reads or writes the
 * value there, with no call into native code. The parameterless constructor allocates and
 * initialises a new native object. The pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public class CinemachineMix_CharacterLateral : CinemachineMix_CharacterBase
{
    private static readonly IntPtr NativeFieldInfoPtr_m_preserveLastInput;

    private static readonly IntPtr NativeFieldInfoPtr_m_maxLateralSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_useDirectControllerInput;

    private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CinemachineMix_CharacterLateral()
    {
        Il2CppClassPointerStore<CinemachineMix_CharacterLateral>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineMix_CharacterLateral");
        // Class initialisation has to come before the field and method lookups below, which all
        // depend on this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineMix_CharacterLateral>.NativeClassPtr);
        // Fields are found by their exact native names, so these strings must match the field
        // names of the native class.
        NativeFieldInfoPtr_m_preserveLastInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineMix_CharacterLateral>.NativeClassPtr, "m_preserveLastInput");
        NativeFieldInfoPtr_m_maxLateralSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineMix_CharacterLateral>.NativeClassPtr, "m_maxLateralSpeed");
        NativeFieldInfoPtr_m_useDirectControllerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineMix_CharacterLateral>.NativeClassPtr, "m_useDirectControllerInput");
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineMix_CharacterLateral>.NativeClassPtr, 100666820);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineMix_CharacterLateral>.NativeClassPtr, 100666821);
    }

    /// <summary>
    /// The allocated object is bound to this wrapper through the pointer constructor first. The
    /// native constructor is then invoked on that same address.
    /// </summary>
    public unsafe CinemachineMix_CharacterLateral() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineMix_CharacterLateral>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        // If the native constructor threw, exc carries that exception and it is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CinemachineMix_CharacterLateral(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native boolean field stored as a single byte at its field offset.
    /// </summary>
    public unsafe bool m_preserveLastInput
    {
        get
        {
            // The offset is fetched on every access rather than cached and is added to the
            // object's base address to reach the field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preserveLastInput));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // Writes an explicit 1 or 0 byte so that the native side always sees one of these two
            // values.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preserveLastInput));
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Native float field, read and written as four raw bytes at its offset with no conversion or
    /// clamping.
    /// </summary>
    public unsafe float m_maxLateralSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxLateralSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            // The value is stored unchecked, so negative or zero speeds reach the native object as
            // given.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxLateralSpeed));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Native boolean field, accessed the same way as m_preserveLastInput.
    /// </summary>
    public unsafe bool m_useDirectControllerInput
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useDirectControllerInput));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // As in the other boolean setter, true becomes byte 1 and false becomes byte 0.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useDirectControllerInput));
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }
}
