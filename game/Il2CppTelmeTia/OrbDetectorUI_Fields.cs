/*
 * Reads and writes the component's native fields in place, by adding each field's runtime offset
 * to the address of the native object. Reference fields are read as object pointers and wrapped,
 * with a zero pointer mapped to null, and are written through the write-barrier stub. Value fields
 * are read and written as raw memory of their type. These accessors skip any native getter or
 * setter logic, and they touch the same object memory as the native methods called from
 * OrbDetectorUI.cs. The field handles they use come from the static constructor in
 * OrbDetectorUI_Pointers.cs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe partial class OrbDetectorUI : TimeScaledComponent_SDT
{
    public UIContainerGameplayIsland m_gameplayIsland
    {
        get
        {
            // The offset counts from the start of the native object. For example, if the object
            // sits at address A and il2cpp_field_get_offset returns 24, the stored object pointer
            // is read from A plus 24.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayIsland));
            var returnValue = *(IntPtr*) ptr;
            // A zero pointer becomes null. Otherwise the pointer is wrapped, so reading this
            // property never copies the native container object.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIContainerGameplayIsland>(returnValue);
        }
        set
        {
            var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub rather than a plain pointer write, so
            // that the native garbage collector is told about the new reference. A null value
            // stores a zero pointer and clears the field.
            IL2CPP.FieldWriteWbarrierStub(fixedPtr, (IntPtr) ((byte*) fixedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayIsland)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public HLAudioSourceIdentifier m_audioSource
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource));
            // The identifier is copied out of the object memory by value. Changing the returned
            // copy leaves the field as it was; assign the property to write it back.
            return *(HLAudioSourceIdentifier*) ptr;
        }
        // This is a plain memory write of the struct's bytes with no barrier call, unlike the
        // setters for reference fields.
        set
        {
            *(HLAudioSourceIdentifier*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource)) = value;
        }
    }

    /// <summary>
    /// The returned list wraps the same native list the component holds. Adding or removing levels
    /// through it changes the component's own list, not a copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<OrbDetectorUI.OrbDetectorLevel> m_levels
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levels));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrbDetectorUI.OrbDetectorLevel>>(returnValue);
        }
        set
        {
            var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole list reference through the write barrier. A null value
            // leaves the component with no list.
            IL2CPP.FieldWriteWbarrierStub(fixedPtr, (IntPtr) ((byte*) fixedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public HLAudioSourceIdentifier m_gameplayMusicAudioSource
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayMusicAudioSource));
            return *(HLAudioSourceIdentifier*) ptr;
        }
        set
        {
            *(HLAudioSourceIdentifier*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayMusicAudioSource)) = value;
        }
    }

    /// <summary>
    /// Same pointer-and-wrap pattern as the other reference fields. The curve object is shared with
    /// the native component, so editing it through the wrapper edits the component's curve.
    /// </summary>
    public UnityEngine.AnimationCurve m_orbProximityMusicLowPassCutoff
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbProximityMusicLowPassCutoff));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(returnValue);
        }
        set
        {
            var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(fixedPtr, (IntPtr) ((byte*) fixedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbProximityMusicLowPassCutoff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-and-wrap pattern as m_orbProximityMusicLowPassCutoff, on a separate field with
    /// its own handle.
    /// </summary>
    public UnityEngine.AnimationCurve m_orbCollectionLowPassRestore
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbCollectionLowPassRestore));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(returnValue);
        }
        set
        {
            var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(fixedPtr, (IntPtr) ((byte*) fixedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbCollectionLowPassRestore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// NoLevel is a static native field, so it has no per-object offset. Each read copies its
    /// current value, and this property provides no setter.
    /// </summary>
    public static int NoLevel
    {
        get
        {
            int value;
            // il2cpp_field_static_get_value copies the int from the class's static storage into
            // the local. No this pointer is involved, so there is no null-object check either.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoLevel, (void*) &value);
            return value;
        }
    }

    public float m_timeSinceAudio
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSinceAudio));
            // This reads four bytes at the field's address as a float. The value is whatever the
            // native side last stored, with no conversion.
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSinceAudio)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the raw int. Any value is stored as given; nothing here checks it against
    /// the count of m_levels or against NoLevel.
    /// </summary>
    public int m_currentLevel
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentLevel));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentLevel)) = value;
        }
    }

    /// <summary>
    /// Raw float access at the field offset, with the same direct read and write as
    /// m_timeSinceAudio.
    /// </summary>
    public float m_lastWeightedProximity
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastWeightedProximity));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastWeightedProximity)) = value;
        }
    }

    /// <summary>
    /// The manager reference is read as a native pointer and wrapped; a zero pointer gives null.
    /// Writes go through the write barrier.
    /// </summary>
    public AudioManager m_audioManager
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioManager>(returnValue);
        }
        set
        {
            var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(fixedPtr, (IntPtr) ((byte*) fixedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The filter component is read by pointer and wrapped, so the wrapper refers to the same
    /// native filter the component holds.
    /// </summary>
    public UnityEngine.AudioLowPassFilter m_musicLowPassFilter
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicLowPassFilter));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioLowPassFilter>(returnValue);
        }
        set
        {
            var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(fixedPtr, (IntPtr) ((byte*) fixedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicLowPassFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is read and written as one raw bool at the field offset. Nothing on the managed
    /// side keeps it in step with m_musicLowPassFilter.
    /// </summary>
    public bool m_noLowPassFilterAvailable
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noLowPassFilterAvailable));
            return *(bool*) ptr;
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noLowPassFilterAvailable)) = value;
        }
    }

    /// <summary>
    /// This is a raw bool at its field offset. Writing it changes the native component's flag
    /// directly, without going through any native method.
    /// </summary>
    public bool m_restoringMusicAfterOrbCollection
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_restoringMusicAfterOrbCollection));
            return *(bool*) ptr;
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_restoringMusicAfterOrbCollection)) = value;
        }
    }

    /// <summary>
    /// This is a raw float at its field offset, read and written directly.
    /// </summary>
    public float m_timeSinceOrbCollection
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSinceOrbCollection));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSinceOrbCollection)) = value;
        }
    }

    public partial class OrbDetectorLevel : Il2CppSystem.Object
    {
        /// <summary>
        /// This reads the backing field itself. The MinProximity property in OrbDetectorUI.cs
        /// instead calls the native getter.
        /// </summary>
        public float m_minProximity
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minProximity));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minProximity)) = value;
            }
        }

        /// <summary>
        /// This list wraps the level's native list, so changes through it reach the level object.
        /// Assigning goes through the write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_enabledWhileActive
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledWhileActive));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(returnValue);
            }
            set
            {
                var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(fixedPtr, (IntPtr) ((byte*) fixedPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledWhileActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The identifier struct is copied by value on read and written as raw bytes on assignment.
        /// </summary>
        public HLAudioClipIdentifier m_audioClip
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClip));
                return *(HLAudioClipIdentifier*) ptr;
            }
            set
            {
                *(HLAudioClipIdentifier*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClip)) = value;
            }
        }

        /// <summary>
        /// This is raw float access to the level's field. The AudioRepeatFrequency property calls
        /// the native getter instead.
        /// </summary>
        public float m_audioRepeatFrequency
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioRepeatFrequency));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioRepeatFrequency)) = value;
            }
        }
    }
}
