/*
 * Exposes a native IL2CPP timeline clip asset to managed code, where each member either reads
 * memory or calls a native method on the object it wraps. The static constructor has to run first,
 * because it resolves the class pointer and the field and method handles that every accessor uses.
 * The field accessor works directly on memory at the object's address plus the field's offset.
 * Behaviour and clipCaps instead call native getters through il2cpp_runtime_invoke and rethrow any
 * native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

[Serializable]
public class TimeMachineClip : UnityEngine.Playables.PlayableAsset
{
    /// <summary>
    /// The getter reads the object reference stored at the object's address plus the field offset,
    /// returning null for a zero pointer and a pooled wrapper otherwise. The setter writes through
    /// FieldWriteWbarrierStub, so the store goes through the garbage collector's write barrier
    /// instead of being a raw pointer write.
    /// </summary>
    public unsafe TimeMachineBehaviour m_timeMachinePlayableAsset { get { var fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeMachinePlayableAsset)); return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeMachineBehaviour>(fieldPtr); } set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeMachinePlayableAsset)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Runs the native getter with no arguments instead of reading the field, so any logic in that
    /// getter applies. A zero result maps to null.
    /// </summary>
    public unsafe TimeMachineBehaviour Behaviour { get { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Behaviour_Public_get_TimeMachineBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeMachineBehaviour>(result); } }
    /// <summary>
    /// The native call returns the enum boxed, so the result is unboxed and the ClipCaps value is
    /// read from the box's payload.
    /// </summary>
    public virtual unsafe UnityEngine.Timeline.ClipCaps clipCaps { get { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return *(UnityEngine.Timeline.ClipCaps*) IL2CPP.il2cpp_object_unbox(result); } }
    
#pragma warning disable 169
    /// <summary>
    /// These handles are filled once by the static constructor and are zero until then; the
    /// accessors and constructor above depend on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_timeMachinePlayableAsset;
    private static readonly IntPtr NativeMethodInfoPtr_get_Behaviour_Public_get_TimeMachineBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore 169

    /// <summary>
    /// Allocates a raw native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. A native exception aborts construction
    /// with Il2CppException.
    /// </summary>
    public unsafe TimeMachineClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public TimeMachineClip(IntPtr pointer) : base(pointer) {}

    static TimeMachineClip()
    {
        // The class pointer must be set and the class initialised before the field and method
        // lookups, which take the pointer as their first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeMachineClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr);
        NativeFieldInfoPtr_m_timeMachinePlayableAsset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, "m_timeMachinePlayableAsset");
        NativeMethodInfoPtr_get_Behaviour_Public_get_TimeMachineBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, 100675197);
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, 100675198);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, 100675199);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineClip>.NativeClassPtr, 100675200);
    }
}
