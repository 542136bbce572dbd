/*
 * Binds the settings type to its native counterpart nested in the modifier class and resolves
 * handles for its two fields and its constructor once. A wrapper comes either from allocating and
 * constructing a new native object or from wrapping an existing pointer. The enum lists the kinds
 * the Setting field stores as raw ints.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public unsafe partial class OrientationSpecificRectTransformModifier : UnityEngine.MonoBehaviour
{
    [System.Serializable]
    public partial class OrientationSpecificRectSettings : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Setting;
        private static readonly nint NativeFieldInfoPtr_SettingValue;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static OrientationSpecificRectSettings()
        {
            // The nested type is found by name under the outer class's native pointer.
            Il2CppClassPointerStore<OrientationSpecificRectSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, "OrientationSpecificRectSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrientationSpecificRectSettings>.NativeClassPtr);
            NativeFieldInfoPtr_Setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrientationSpecificRectSettings>.NativeClassPtr, "Setting");
            NativeFieldInfoPtr_SettingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrientationSpecificRectSettings>.NativeClassPtr, "SettingValue");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrientationSpecificRectSettings>.NativeClassPtr, 100664647);
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
        /// runs the native constructor on it, rethrowing any native exception.
        /// </summary>
        public OrientationSpecificRectSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrientationSpecificRectSettings>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only wraps an existing native object, and no native constructor runs.
        /// </summary>
        public OrientationSpecificRectSettings(System.IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.OriginalName("TeldeVio.Runtime.dll", "", "SettingType")]
        public enum SettingType : int
        {
            /// <summary>
            /// These numbers are written as-is into the native int field, so renumbering a member
            /// changes what native code reads.
            /// </summary>
            Height = 0,
            Width = 1,
            PosX = 2,
            PosY = 3,
            XAnchorMin = 4,
            XAnchorMax = 5,
            YAnchorMin = 6,
            YAnchorMax = 7,
            LeftOffset = 8,
            RightOffset = 9,
            BotOffset = 10,
            TopOffset = 11,
            PivotX = 12,
            PivotY = 13,
        }
    }
}
