/*
 * Wraps a serializable native object that holds two int fields, L and C. The static constructor
 * resolves the native class, both field handles and the constructor handle before any member is
 * used. The properties then read and write the ints in place at their runtime offsets from the
 * object's base pointer.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLorsalio;

[Serializable]
public sealed class VersionAPI : Il2CppSystem.Object
{
    static VersionAPI()
    {
        Il2CppClassPointerStore<VersionAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "VersionAPI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionAPI>.NativeClassPtr);
        VersionAPI.NativeFieldInfoPtr_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionAPI>.NativeClassPtr, "L");
        VersionAPI.NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionAPI>.NativeClassPtr, "C");
        VersionAPI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionAPI>.NativeClassPtr, 100665807);
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// on it. Without the second step, the object would exist but its constructor logic would never
    /// run.
    /// </summary>
    public unsafe VersionAPI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionAPI>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* obj = (IntPtr*)0;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(VersionAPI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without running any constructor.
    /// </summary>
    public VersionAPI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the int field L in place, so a change is visible to native code immediately
    /// because no copy is kept.
    /// </summary>
    public unsafe int L
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionAPI.NativeFieldInfoPtr_L));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionAPI.NativeFieldInfoPtr_L)) = value;
        }
    }

    /// <summary>
    /// Gives the same direct int access for C, using its own field offset.
    /// </summary>
    public unsafe int C
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionAPI.NativeFieldInfoPtr_C));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionAPI.NativeFieldInfoPtr_C)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_L;

    private static readonly IntPtr NativeFieldInfoPtr_C;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
