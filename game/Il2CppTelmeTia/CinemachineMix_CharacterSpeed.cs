/*
 * Wraps the native class CinemachineMix_CharacterSpeed and exposes a float, a Vector3 and a bool
 * instance field as properties over the object's native memory. Field handles are resolved by name
 * and method handles by token once, in the static constructor. Each property then locates its
 * field as the object's native address plus the offset reported by IL2CPP. The parameterless
 * constructor creates and initialises a fresh native object. The pointer constructor wraps an
 * existing native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CinemachineMix_CharacterSpeed : CinemachineMix_CharacterBase
{
    private static readonly IntPtr NativeFieldInfoPtr_m_maxSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_velocityAxisMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_m_useAbsoluteValues;

    private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CinemachineMix_CharacterSpeed()
    {
        Il2CppClassPointerStore<CinemachineMix_CharacterSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineMix_CharacterSpeed");
        // Native static initialisation must happen before the field and method handles are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineMix_CharacterSpeed>.NativeClassPtr);
        // Field name strings must match the native class exactly for these lookups to resolve.
        NativeFieldInfoPtr_m_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineMix_CharacterSpeed>.NativeClassPtr, "m_maxSpeed");
        NativeFieldInfoPtr_m_velocityAxisMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineMix_CharacterSpeed>.NativeClassPtr, "m_velocityAxisMultiplier");
        NativeFieldInfoPtr_m_useAbsoluteValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineMix_CharacterSpeed>.NativeClassPtr, "m_useAbsoluteValues");
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineMix_CharacterSpeed>.NativeClassPtr, 100666822);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineMix_CharacterSpeed>.NativeClassPtr, 100666823);
    }

    /// <summary>
    /// Allocation is followed by binding through the pointer constructor. Only after that is the
    /// native constructor invoked on the new object.
    /// </summary>
    public unsafe CinemachineMix_CharacterSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineMix_CharacterSpeed>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        // A non-zero exc means the native constructor threw, and that exception is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CinemachineMix_CharacterSpeed(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native float field accessed in place. Values are stored exactly as given, without range
    /// checks.
    /// </summary>
    public unsafe float m_maxSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Unity's Vector3 is three consecutive floats, so this property copies 12 bytes at the field
    /// offset.
    /// </summary>
    public unsafe Vector3 m_velocityAxisMultiplier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocityAxisMultiplier));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            // For example, new Vector3(1, 0, 1) writes the floats 1, 0 and 1 at offset, offset + 4
            // and offset + 8.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocityAxisMultiplier));
            *(Vector3*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Native boolean field stored as one byte at its offset.
    /// </summary>
    public unsafe bool m_useAbsoluteValues
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAbsoluteValues));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // The setter writes 1 for true and 0 for false, keeping the stored byte in that pair.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAbsoluteValues));
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }
}
