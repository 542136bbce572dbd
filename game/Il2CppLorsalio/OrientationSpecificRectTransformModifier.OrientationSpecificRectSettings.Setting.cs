/*
 * Exposes the two data fields of a native settings entry as properties by reading and writing raw
 * memory at the wrapped object's pointer plus each field's offset, using field handles resolved in
 * the type's static constructor.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public unsafe partial class OrientationSpecificRectTransformModifier : UnityEngine.MonoBehaviour
{
    public partial class OrientationSpecificRectSettings : Il2CppSystem.Object
    {
        public SettingType Setting
        {
            get
            {
                // The offset is asked of the runtime on every access, not cached, and the enum is
                // read as its int-sized value.
                var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setting));
                return *(SettingType*)ptr;
            }

            set
            {
                // A plain store is enough because the field holds a value rather than an object
                // reference.
                var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setting));
                *(SettingType*)ptr = value;
            }
        }

        public float SettingValue
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingValue));
                return *(float*)ptr;
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingValue));
                *(float*)ptr = value;
            }
        }
    }
}
