/*
 * Exposes the native TelmeTia.EnemyAbilityDefinition_AirMovement class to managed code, with each
 * instance holding a pointer to a native object. The static constructor resolves the class, five
 * field handles and three method handles once, and every instance member relies on them. The
 * method members forward through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones. The field properties skip the runtime and read or write memory at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia;

public class EnemyAbilityDefinition_AirMovement : EnemyAbilityDefinition_Movement
{
    /// <summary>
    /// Field handles are used only to ask the runtime for each field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RestrictHeight;

    private static readonly nint NativeFieldInfoPtr_RaycastLength;

    private static readonly nint NativeFieldInfoPtr_RaycastTarget;

    private static readonly nint NativeFieldInfoPtr_MinHeight;

    private static readonly nint NativeFieldInfoPtr_MaxHeight;

    /// <summary>
    /// Method handles are found by metadata token, not by name; the constructor handle is invoked
    /// as is, while the other two are first resolved against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnemyAbilityDefinition_AirMovement()
    {
        Il2CppClassPointerStore<EnemyAbilityDefinition_AirMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbilityDefinition_AirMovement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAbilityDefinition_AirMovement>.NativeClassPtr);
        NativeFieldInfoPtr_RestrictHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAbilityDefinition_AirMovement>.NativeClassPtr, "RestrictHeight");
        NativeFieldInfoPtr_RaycastLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAbilityDefinition_AirMovement>.NativeClassPtr, "RaycastLength");
        NativeFieldInfoPtr_RaycastTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAbilityDefinition_AirMovement>.NativeClassPtr, "RaycastTarget");
        NativeFieldInfoPtr_MinHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAbilityDefinition_AirMovement>.NativeClassPtr, "MinHeight");
        NativeFieldInfoPtr_MaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAbilityDefinition_AirMovement>.NativeClassPtr, "MaxHeight");
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbilityDefinition_AirMovement>.NativeClassPtr, 100670576);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbilityDefinition_AirMovement>.NativeClassPtr, 100670577);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbilityDefinition_AirMovement>.NativeClassPtr, 100670578);
    }

    public override unsafe Il2CppSystem.Type ScriptType
    {
        get
        {
            // The result is discarded; the call only makes the getter fail up front when this
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = (IntPtr*)IntPtr.Zero.ToPointer();
            // Resolving the method for the object's actual native class lets a subclass override
            // run instead of this class's body, and the null argument array matches a getter with
            // no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native Type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    /// <summary>
    /// Runs the native OnValidate through the same virtual dispatch, and rethrows any native
    /// exception once the call returns.
    /// </summary>
    public override unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = (IntPtr*)IntPtr.Zero.ToPointer();
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, and the IntPtr constructor binds this
    /// wrapper to it. The native constructor then runs on it so that its initial field values are
    /// set.
    /// </summary>
    public unsafe EnemyAbilityDefinition_AirMovement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAbilityDefinition_AirMovement>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = (IntPtr*)IntPtr.Zero.ToPointer();
        // Invoked as is rather than resolved virtually, since the constructor belongs to this
        // exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the field offsets are only meaningful if the pointer is an object of this class.
    /// </summary>
    public EnemyAbilityDefinition_AirMovement(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool RestrictHeight
    {
        get
        {
            // The address is the object start plus the field offset; with an offset of 24, the
            // bool is the byte 24 past the start. No native code runs, so a write here does not
            // trigger OnValidate.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestrictHeight));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestrictHeight)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct access, reading the four bytes at the offset as a float.
    /// </summary>
    public unsafe float RaycastLength
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastLength));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastLength)) = value;
        }
    }

    /// <summary>
    /// LayerMask is copied by value, so a change to the returned mask only takes effect once it is
    /// assigned back through the setter.
    /// </summary>
    public unsafe LayerMask RaycastTarget
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastTarget));
            return *(LayerMask*)fieldPtr;
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastTarget)) = value;
        }
    }

    public unsafe float MinHeight
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeight));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeight)) = value;
        }
    }

    public unsafe float MaxHeight
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeight));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeight)) = value;
        }
    }
}
