/*
 * Wraps a native Unity property attribute that holds a single integer Height. The static
 * constructor resolves the class and the field once. The Height property then reads and writes
 * that integer in the native object's memory at the field's runtime offset.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLorsalio
{
    public class HorizontalLineAttribute : UnityEngine.PropertyAttribute
    {
        private static readonly nint NativeFieldInfoPtr_Height;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Runs the native class initialiser after the class lookup, so the class is initialised
        /// before its field handle is resolved.
        /// </summary>
        static HorizontalLineAttribute()
        {
            Il2CppClassPointerStore<HorizontalLineAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HorizontalLineAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalLineAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalLineAttribute>.NativeClassPtr, "Height");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalLineAttribute>.NativeClassPtr, 100667262);
        }
        /// <summary>
        /// Wraps an existing native attribute instance; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public HorizontalLineAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe int Height
        {
            get
            {
                // The value is read as a raw 32-bit integer at the object pointer plus the field
                // offset; the setter writes to the same address.
                var gcHandlePtr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)));
                return *(int*)gcHandlePtr;
            }
            set
            {
                var gcHandlePtr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)));
                *(int*)gcHandlePtr = value;
            }
        }
    }
}
