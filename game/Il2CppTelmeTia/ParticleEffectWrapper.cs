using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ParticleEffectWrapper; every instance is backed by an object in the game runtime.
/// </summary>
public class ParticleEffectWrapper : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_matchTransformTarget;

    static ParticleEffectWrapper()
    {
        Il2CppClassPointerStore<ParticleEffectWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ParticleEffectWrapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEffectWrapper>.NativeClassPtr);
        NativeFieldInfoPtr_m_matchTransformTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEffectWrapper>.NativeClassPtr, "m_matchTransformTarget");
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ParticleEffectWrapper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The transform the effect follows; a reference field read and written in place in the native object.
    /// </summary>
    public unsafe UnityEngine.Transform m_matchTransformTarget
    {
        get
        {
            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchTransformTarget));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchTransformTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
