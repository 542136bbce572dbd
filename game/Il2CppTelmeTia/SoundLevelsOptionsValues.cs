/*
 * Mirrors a native value type from Game.Runtime.dll that holds four volume levels. It lets managed
 * code read those levels straight from the native memory layout. A static constructor runs once.
 * It resolves the native class, then looks up handles for the native fields and methods. Each
 * later lookup depends on the class pointer stored first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Explicit offsets keep the managed layout byte-for-byte equal to the native one: four 4-byte
    /// floats at 0, 4, 8 and 12, giving a 16-byte struct that can be copied to and from native
    /// memory directly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SoundLevelsOptionsValues
    {
        /// <summary>
        /// The fields are readonly, so managed code can read a copied value but cannot assign these
        /// levels after construction.
        /// </summary>
        [FieldOffset(0)]
        public readonly float MasterVolume;
        [FieldOffset(4)]
        public readonly float MusicVolume;
        [FieldOffset(8)]
        public readonly float SfxVolume;
        [FieldOffset(12)]
        public readonly float VoiceVolume;
        /// <summary>
        /// Field handles are resolved through the compiler-generated auto-property backing names,
        /// such as "&lt;MasterVolume&gt;k__BackingField", rather than the property names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MasterVolume;
        private static readonly IntPtr NativeFieldInfoPtr_MusicVolume;
        private static readonly IntPtr NativeFieldInfoPtr_SfxVolume;
        private static readonly IntPtr NativeFieldInfoPtr_VoiceVolume;
        /// <summary>
        /// Method handles for the four getters, the four-float constructor and ApplyToSettings are
        /// located by metadata token instead of by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SfxVolume_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VoiceVolume_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyToSettings_Public_Void_SaveDataSettings_0;
        static SoundLevelsOptionsValues()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SoundLevelsOptionsValues");
            // The native class is initialized before its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr);
            NativeFieldInfoPtr_MasterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr, "<MasterVolume>k__BackingField");
            NativeFieldInfoPtr_MusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr, "<MusicVolume>k__BackingField");
            NativeFieldInfoPtr_SfxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr, "<SfxVolume>k__BackingField");
            NativeFieldInfoPtr_VoiceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr, "<VoiceVolume>k__BackingField");
            NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr, 100676937);
            NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr, 100676938);
            NativeMethodInfoPtr_get_SfxVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr, 100676939);
            NativeMethodInfoPtr_get_VoiceVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr, 100676940);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr, 100676941);
            NativeMethodInfoPtr_ApplyToSettings_Public_Void_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundLevelsOptionsValues>.NativeClassPtr, 100676942);
        }
    }
}
