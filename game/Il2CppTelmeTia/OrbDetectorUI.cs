/*
 * Exposes a native component's methods to managed code. Each wrapper turns this object and its
 * arguments into native pointers, calls the matching method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The lifecycle overrides first look up the
 * virtual slot on the object's runtime class, while the private methods call their fixed method
 * pointer directly. The nested OrbDetectorLevel exposes four read-only values by calling its
 * native getters. Every call depends on the method pointers that the static constructor in
 * OrbDetectorUI_Pointers.cs fills in.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe partial class OrbDetectorUI : TimeScaledComponent_SDT
{
    public override void Awake()
    {
        // The result is thrown away. The call is there so that a wrapper with no native object
        // fails here, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method finds the Awake override on the object's actual native
        // class, so a subclass's version runs instead of this class's base slot. Awake takes no
        // arguments, so the argument array is null.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // A non-null exc means the native method threw. This line rethrows it as a managed
        // exception so the caller sees the failure instead of a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void OnAudioManagerValid(AudioManager audioManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array of pointers, one per argument. For a reference argument,
        // the entry is the object pointer itself, and a null audioManager becomes a zero pointer
        // rather than throwing.
        IntPtr* args = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(audioManager) };
        // The method is not virtual, so the stored method pointer is invoked as is, with no slot
        // lookup.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAudioManagerValid_Private_Void_AudioManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This uses the same virtual-slot lookup as Awake, so an override of OnEnable on the
        // runtime class is the one called.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void PlayAudio(OrbDetectorUI.OrbDetectorLevel level)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // level is passed as its native object pointer. A null level is sent as a zero pointer,
        // and the managed side does no check.
        IntPtr* args = stackalloc IntPtr[]{ IL2CPP.Il2CppObjectBaseToPtr(level) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAudio_Private_Void_OrbDetectorLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public bool IsCollectingOrb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCollectingOrb_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed. Unboxing gives a pointer to the boxed value, which
        // is read and copied out. If the call threw, the line above has already raised, so this
        // line is never reached with a bad result.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    public void InternalValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnValidate is virtual as well, so its slot is looked up on the runtime class before the
        // call.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Serializable]
    public partial class OrbDetectorLevel : Il2CppSystem.Object
    {
        /// <summary>
        /// This calls the native getter method instead of reading the m_minProximity field, so any
        /// logic inside that getter runs.
        /// </summary>
        public float MinProximity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinProximity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> EnabledWhileActive
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnabledWhileActive_Public_get_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var unboxedResult = ret;
                // A zero pointer means the native getter returned null. Any other pointer is
                // wrapped as a managed list that refers to the same native list.
                return unboxedResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(unboxedResult);
            }
        }

        public HLAudioClipIdentifier AudioClip
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioClip_Public_get_HLAudioClipIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The identifier struct is copied out of the boxed result. Changing the returned
                // copy does not affect the level object.
                return *(HLAudioClipIdentifier*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public float AudioRepeatFrequency
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioRepeatFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
