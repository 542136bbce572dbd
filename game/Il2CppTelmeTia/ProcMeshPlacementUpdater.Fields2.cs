/*
 * Reads a static field of the native class by copying its value into a local; with no setter,
 * managed code can only read it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public unsafe partial class ProcMeshPlacementUpdater
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_TimeCategory;
        public static TimeCategory TimeCategory
        {
            get
            {
                TimeCategory value;
                // Writes the static field's value into the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeCategory, &value);
                return value;
            }
        }
    }
}
