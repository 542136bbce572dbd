/*
 * Wraps a native IL2CPP clip asset derived from TimeMachineClip that adds a single bool,
 * m_skipEnabledState, read and written in place at its field offset. Its static constructor
 * resolves the class pointer and field handle before any access. The parameterless constructor
 * allocates a native object and runs the native default constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

[Serializable]
public class TimeMachineSkipClip : Il2CppTelmeTia.TimeMachineClip
{
    /// <summary>
    /// No null handling or write barrier is needed, because the field is a value type stored inline
    /// in the object.
    /// </summary>
    public unsafe bool m_skipEnabledState { get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skipEnabledState)); set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skipEnabledState)) = value; }
    
#pragma warning disable 169
    private static readonly IntPtr NativeFieldInfoPtr_m_skipEnabledState;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore 169

    /// <summary>
    /// Allocation uses this class's own pointer, so the native object has this derived type rather
    /// than TimeMachineClip.
    /// </summary>
    public unsafe TimeMachineSkipClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeMachineSkipClip>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    public TimeMachineSkipClip(IntPtr pointer) : base(pointer) {}

    static TimeMachineSkipClip()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeMachineSkipClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipClip>.NativeClassPtr);
        // The field is looked up by name on this class's pointer after the class has been
        // initialised.
        NativeFieldInfoPtr_m_skipEnabledState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipClip>.NativeClassPtr, "m_skipEnabledState");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipClip>.NativeClassPtr, 100675209);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipClip>.NativeClassPtr, 100675210);
    }
}
