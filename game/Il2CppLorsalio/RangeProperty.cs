/*
 * Exposes a native serializable class that holds float Min and Max fields and has a NextValue
 * getter. The static constructor stores the native class pointer, initializes the class, and
 * caches handles for both fields, a two-float constructor and the NextValue getter. Min and Max
 * read and write floats at each field's native offset without calling into native code. NextValue
 * runs the native getter and unboxes the float it returns. How that value relates to Min and Max
 * is decided by the native method, not here. The only constructor shown wraps an existing native
 * object pointer.
 */
using Il2CppInterop.Runtime.Attributes;

#nullable enable
namespace Il2CppLorsalio
{
    [System.Serializable]
    public unsafe class RangeProperty : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Min;
        private static readonly System.IntPtr NativeFieldInfoPtr_Max;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NextValue_Public_get_Single_0;

        /// <summary>
        /// Field and method lookups read the stored class pointer, so it has to be set before they
        /// run.
        /// </summary>
        static RangeProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "RangeProperty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeProperty>.NativeClassPtr);
            RangeProperty.NativeFieldInfoPtr_Min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeProperty>.NativeClassPtr, "Min");
            RangeProperty.NativeFieldInfoPtr_Max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeProperty>.NativeClassPtr, "Max");
            RangeProperty.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeProperty>.NativeClassPtr, 100667297);
            RangeProperty.NativeMethodInfoPtr_get_NextValue_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeProperty>.NativeClassPtr, 100667298);
        }

        public float NextValue
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr num;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* ptr = null;
                // The native call returns a boxed float, and num receives any native exception.
                // That exception is checked on the next line, before the result is used.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RangeProperty.NativeMethodInfoPtr_get_NextValue_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives a pointer to the float payload inside the boxed object, and that
                // payload is read directly.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Adopts an existing native object as it is; no native constructor runs.
        /// </summary>
        public RangeProperty(System.IntPtr pointer) : base(pointer)
        {
        }

        public float Min
        {
            get
            {
                // The address is the object's base plus the Min offset. For example, a base of
                // 0x1000 with an offset of 0x10 reads the four bytes at 0x1010 as a float.
                System.IntPtr intPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min)));
                return *(float*)intPtr;
            }
            // A float holds no object reference, so a plain store is enough here. The string field
            // in PrefixAttribute needed a write barrier.
            set
            {
                *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min)) = value;
            }
        }

        public float Max
        {
            get
            {
                // This is the same offset arithmetic as Min, using the Max field handle, so Min
                // and Max are independent slots in the native object.
                System.IntPtr intPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)));
                return *(float*)intPtr;
            }
            // The setter writes the raw float and does no check against Min; any ordering of the
            // two values is stored as given.
            set
            {
                *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)) = value;
            }
        }
    }
}
