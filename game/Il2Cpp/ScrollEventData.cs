/*
 * Wraps the native scroll event and exposes its delta as a float stored directly in native memory.
 * The static constructor resolves the class, runs its native static initialization and then
 * fetches the delta field's handle. The property reads and writes through that handle's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public sealed class ScrollEventData : BaseEventData
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_delta;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventSystem_Single_0;

    static ScrollEventData()
    {
        Il2CppClassPointerStore<ScrollEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrabeLor.Runtime.dll", "", "ScrollEventData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollEventData>.NativeClassPtr);
        NativeFieldInfoPtr_m_delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollEventData>.NativeClassPtr, "m_delta");
        NativeMethodInfoPtr__ctor_Public_Void_EventSystem_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollEventData>.NativeClassPtr, 100663312);
    }

    public ScrollEventData(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float m_delta
    {
        get
        {
            // The address is the object base plus the field's runtime offset; for an object at A
            // with offset 16, the float sits at A + 16.
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delta);
            return *(float*)num;
        }
        set
        {
            // Assignment writes native memory directly, so no native code runs when the delta
            // changes.
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delta);
            *(float*)num = value;
        }
    }
}
