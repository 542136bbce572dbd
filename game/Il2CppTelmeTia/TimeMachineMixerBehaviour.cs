/*
 * Wraps a native IL2CPP playable behaviour that holds a dictionary from string keys to timeline
 * clips. The dictionary can be reached in two ways. m_markerClips reads and writes the backing
 * field in memory directly, while MarkerClips goes through the native getter and setter, so any
 * code in those accessors runs only on the second path. Both paths depend on handles resolved once
 * in the static constructor, which also registers the class pointer the parameterless constructor
 * uses to allocate a new native instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TimeMachineMixerBehaviour : UnityEngine.Playables.PlayableBehaviour
{
    /// <summary>
    /// Direct field access: the getter dereferences the pointer at base plus offset and returns
    /// null for zero. The setter stores through the write barrier so the collector tracks the new
    /// reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Timeline.TimelineClip> m_markerClips { get { var fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_markerClips)); return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Timeline.TimelineClip>>(fieldPtr); } set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_markerClips)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// The setter packs the dictionary pointer into a one-element stack array, which is the
    /// argument layout il2cpp_runtime_invoke expects, and then calls the native setter. Both the
    /// getter and the setter rethrow native exceptions as Il2CppException.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Timeline.TimelineClip> MarkerClips { get { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkerClips_Public_get_Dictionary_2_String_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Timeline.TimelineClip>>(result); } set { var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) }; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MarkerClips_Public_set_Void_Dictionary_2_String_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc); if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); } }
    
#pragma warning disable 169
    /// <summary>
    /// Resolved by the static constructor. The field handle yields an offset, and the method
    /// handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_markerClips;
    private static readonly IntPtr NativeMethodInfoPtr_get_MarkerClips_Public_get_Dictionary_2_String_TimelineClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MarkerClips_Public_set_Void_Dictionary_2_String_TimelineClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore 169

    /// <summary>
    /// Order matters here: the native object is allocated first, and the native constructor then
    /// runs on Pointer, which the chained pointer constructor has already set.
    /// </summary>
    public unsafe TimeMachineMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeMachineMixerBehaviour>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Used when the native object already exists; no native constructor runs.
    /// </summary>
    public TimeMachineMixerBehaviour(IntPtr pointer) : base(pointer) {}

    static TimeMachineMixerBehaviour()
    {
        // Looks the class up by assembly, namespace and name, then initialises it so its static
        // state is ready before the handles below are fetched.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeMachineMixerBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineMixerBehaviour>.NativeClassPtr);
        // The field is found by name, while the accessor methods are found by metadata token
        // against the same class pointer.
        NativeFieldInfoPtr_m_markerClips = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineMixerBehaviour>.NativeClassPtr, "m_markerClips");
        NativeMethodInfoPtr_get_MarkerClips_Public_get_Dictionary_2_String_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineMixerBehaviour>.NativeClassPtr, 100675201);
        NativeMethodInfoPtr_set_MarkerClips_Public_set_Void_Dictionary_2_String_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineMixerBehaviour>.NativeClassPtr, 100675202);
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineMixerBehaviour>.NativeClassPtr, 100675203);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineMixerBehaviour>.NativeClassPtr, 100675204);
    }
}
