/*
 * Drives the native CameraProxyTarget component from C#. The static constructor resolves the class
 * and caches the metadata for its three fields and five methods. Fields are reached by adding a
 * field's runtime offset to the object's address, so reads and writes act on the native object
 * itself. Methods are called through the runtime with no arguments, and a native exception is
 * rethrown as a managed one. Awake and OnDestroy are dispatched virtually, while the other three
 * methods are called directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// The point the game cameras follow: the target's position plus a relative offset, updated every frame.
/// </summary>
public class CameraProxyTarget : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field info handles. Their offsets are asked from the runtime on every access rather than
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_relativeOffset;
    private static readonly IntPtr NativeFieldInfoPtr_m_settings;
    private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;
    private static readonly IntPtr NativeMethodInfoPtr_TargetIsCharacter_Public_Bool_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TeleportToTarget_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    /// <summary>
    /// The class pointer has to be stored and initialised before the field and method lookups
    /// below, because they all search within it.
    /// </summary>
    static CameraProxyTarget()
    {
        Il2CppClassPointerStore<CameraProxyTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraProxyTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraProxyTarget>.NativeClassPtr);
        NativeFieldInfoPtr_m_relativeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraProxyTarget>.NativeClassPtr, "m_relativeOffset");
        NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraProxyTarget>.NativeClassPtr, "m_settings");
        NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraProxyTarget>.NativeClassPtr, "m_characterManagerRef");
        // Methods are matched by name and return type with no parameters. False means a
        // non-generic lookup.
        NativeMethodInfoPtr_TargetIsCharacter_Public_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraProxyTarget>.NativeClassPtr, false, "TargetIsCharacter", "System.Boolean");
        NativeMethodInfoPtr_InternalUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraProxyTarget>.NativeClassPtr, false, "InternalUpdate", "System.Void");
        NativeMethodInfoPtr_TeleportToTarget_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraProxyTarget>.NativeClassPtr, false, "TeleportToTarget", "System.Void");
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraProxyTarget>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraProxyTarget>.NativeClassPtr, false, "OnDestroy", "System.Void");
    }

    /// <summary>
    /// Reads and writes the Vector3 in place inside the native object, so a set is seen by native
    /// code at once.
    /// </summary>
    public unsafe Vector3 m_relativeOffset
    {
        get => *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_relativeOffset));
        set => *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_relativeOffset)) = value;
    }

    /// <summary>
    /// The settings held inline: reading boxes a copy, and writing copies the value back in.
    /// </summary>
    public unsafe CameraProxyTargetSettings m_settings
    {
        // Boxes a copy of the inline struct, so changing the returned object does not change this
        // component. For example, read s = target.m_settings, set s.m_relativeOffset, then assign
        // target.m_settings = s.
        get => new CameraProxyTargetSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CameraProxyTargetSettings>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)));
        set
        {
            // The runtime call takes align by reference. Only the returned value size is used
            // here.
            uint align = 0;
            int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<CameraProxyTargetSettings>.NativeClassPtr, ref align);
            // Copies exactly the struct's value size from the boxed value's data into the field. A
            // null value is not accepted, because Il2CppObjectBaseToPtrNotNull is used on it.
            Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)), size, size);
        }
    }

    public unsafe SystemRef<CharacterManager> m_characterManagerRef
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
            // A zero pointer means no reference and gives null. Any other pointer is turned into a
            // wrapper by the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<CharacterManager>>(value);
        }
        set
        {
            // The store goes through the write barrier so the runtime's garbage collector records
            // the new reference. Il2CppObjectBaseToPtr lets a null value clear the field to zero.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool TargetIsCharacter()
    {
        IntPtr exception;
        // The bool result comes back boxed and is unboxed on return.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetIsCharacter_Public_Bool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void InternalUpdate()
    {
        IntPtr exception;
        // Called directly on this method info with no arguments. Any native exception is rethrown
        // before returning.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void TeleportToTarget()
    {
        IntPtr exception;
        // Runs the native TeleportToTarget on this object with no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportToTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Awake()
    {
        IntPtr exception;
        // Looks up the object's own override first, so a native subclass's Awake runs instead of
        // this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void OnDestroy()
    {
        IntPtr exception;
        // Uses the same virtual lookup as Awake, so an override of OnDestroy in a native subclass
        // is the one called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CameraProxyTarget(IntPtr pointer) : base(pointer)
    {
    }
}
