/*
 * Mirrors the native KnotT value type from ValteNia.Runtime.dll so managed code can use it through
 * Il2CppInterop. The explicit layout puts an int at byte 0 and a float at byte 4, giving an 8-byte
 * struct that matches the native memory image. On first use, the static constructor finds the
 * native class and runs its class initializer. It then caches field and method handles for later
 * native calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppLorsalio;

/// <summary>
/// The offsets must match the native struct, or native KnotT values would be read with the wrong
/// numbers.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct KnotT
{
    private static readonly IntPtr NativeFieldInfoPtr_KnotIndex;
    private static readonly IntPtr NativeFieldInfoPtr_T;
    [FieldOffset(0)]
    public int dp;
    [FieldOffset(4)]
    public float dq;

    static KnotT()
    {
        Il2CppClassPointerStore<KnotT>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "KnotT");
        // The class is initialized before the field and method lookups, so the native type's
        // static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnotT>.NativeClassPtr);
        // The fields are found by their auto-property backing names, so these lookups resolve only
        // while the native type keeps those exact names.
        NativeFieldInfoPtr_KnotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnotT>.NativeClassPtr, "<KnotIndex>k__BackingField");
        NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnotT>.NativeClassPtr, "<T>k__BackingField");
        // Methods are found by metadata token, so these numbers must match the loaded
        // ValteNia.Runtime.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnotT>.NativeClassPtr, 100663940);
        NativeMethodInfoPtr_get_KnotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnotT>.NativeClassPtr, 100663941);
        NativeMethodInfoPtr_set_KnotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnotT>.NativeClassPtr, 100663942);
        NativeMethodInfoPtr_get_T_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnotT>.NativeClassPtr, 100663943);
        NativeMethodInfoPtr_set_T_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnotT>.NativeClassPtr, 100663944);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_KnotIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_KnotIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_T_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_T_Public_set_Void_Single_0;
}
