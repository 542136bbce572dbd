/*
 * Wraps a native IL2CPP timeline behaviour that extends TimeMachineBehaviour with a skip flag and
 * a cutscene-manager reference. SkipEnabledState is a plain bool read and written in place at its
 * field offset. m_cutsceneManager is an object reference whose setter goes through the write
 * barrier. The static constructor resolves the class pointer and both field handles these
 * accessors use, so it must complete before either is touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

[Serializable]
public class TimeMachineSkipBehaviour : Il2CppTelmeTia.TimeMachineBehaviour
{
    /// <summary>
    /// This is a value-type field, so the bool is copied straight to and from memory at base plus
    /// offset, with no write barrier and no null case.
    /// </summary>
    public unsafe bool SkipEnabledState { get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipEnabledState)); set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipEnabledState)) = value; }
    /// <summary>
    /// Reference field: a zero pointer reads back as null and any other pointer as a pooled
    /// CutsceneManager wrapper. Writes go through FieldWriteWbarrierStub.
    /// </summary>
    public unsafe CutsceneManager m_cutsceneManager { get { var fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManager)); return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CutsceneManager>(fieldPtr); } set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManager)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    
#pragma warning disable 169
    private static readonly IntPtr NativeFieldInfoPtr_SkipEnabledState;
    private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneManager;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeMachineBehaviour_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
#pragma warning restore 169

    /// <summary>
    /// Allocates a native instance from this class's pointer and runs only the native parameterless
    /// constructor. A native exception is rethrown as Il2CppException.
    /// </summary>
    public unsafe TimeMachineSkipBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeMachineSkipBehaviour>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    public TimeMachineSkipBehaviour(IntPtr pointer) : base(pointer) {}

    static TimeMachineSkipBehaviour()
    {
        // The class is initialised before its two fields are looked up by name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeMachineSkipBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_SkipEnabledState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipBehaviour>.NativeClassPtr, "SkipEnabledState");
        NativeFieldInfoPtr_m_cutsceneManager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipBehaviour>.NativeClassPtr, "m_cutsceneManager");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipBehaviour>.NativeClassPtr, 100675205);
        NativeMethodInfoPtr__ctor_Public_Void_TimeMachineBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipBehaviour>.NativeClassPtr, 100675206);
        NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipBehaviour>.NativeClassPtr, 100675207);
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeMachineSkipBehaviour>.NativeClassPtr, 100675208);
    }
}
