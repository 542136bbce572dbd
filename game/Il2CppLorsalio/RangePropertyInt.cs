/*
 * Exposes a native serializable class that holds int Min and Max fields and has a NextValue getter
 * returning an int. The static constructor stores the native class pointer, initializes the class,
 * and caches handles for both fields, a two-int constructor and the NextValue getter. Min and Max
 * are read and written as 32-bit ints at their native field offsets with no native call. NextValue
 * invokes the native getter and unboxes the int result. The value it produces comes entirely from
 * the native method. The only constructor shown wraps a native object that already exists.
 */
using Il2CppInterop.Runtime.Attributes;

#nullable enable
namespace Il2CppLorsalio
{
    [System.Serializable]
    public unsafe class RangePropertyInt : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Min;
        private static readonly System.IntPtr NativeFieldInfoPtr_Max;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NextValue_Public_get_Int32_0;

        /// <summary>
        /// The class pointer is stored before init and before the lookups, since each of them reads
        /// it.
        /// </summary>
        static RangePropertyInt()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RangePropertyInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "RangePropertyInt");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangePropertyInt>.NativeClassPtr);
            RangePropertyInt.NativeFieldInfoPtr_Min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangePropertyInt>.NativeClassPtr, "Min");
            RangePropertyInt.NativeFieldInfoPtr_Max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangePropertyInt>.NativeClassPtr, "Max");
            RangePropertyInt.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangePropertyInt>.NativeClassPtr, 100667299);
            RangePropertyInt.NativeMethodInfoPtr_get_NextValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangePropertyInt>.NativeClassPtr, 100667300);
        }

        public int NextValue
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr num;
                // NextValue has no parameters, so no argument array is built.
                System.IntPtr* ptr = null;
                // The boxed int result comes back as an object pointer, and any native exception
                // is written to num.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RangePropertyInt.NativeMethodInfoPtr_get_NextValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                // The exception is checked before unboxing, so a failed call never reads from the
                // returned pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The int is read straight from the unboxed payload address.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public RangePropertyInt(System.IntPtr pointer) : base(pointer)
        {
        }

        public int Min
        {
            get
            {
                // The address is the object's base plus the Min offset, and the four bytes there
                // are read as an int.
                System.IntPtr intPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min)));
                return *(int*)intPtr;
            }
            // An int field holds no reference, so a direct store replaces any write barrier. The
            // value is written unchanged, with no range or ordering check against Max.
            set
            {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min)) = value;
            }
        }

        public int Max
        {
            get
            {
                // This reads the Max slot with the same base-plus-offset arithmetic, using the Max
                // field handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)));
                return *(int*)intPtr;
            }
            // This is a plain int store at the Max offset. Nothing here keeps Max at or above Min.
            set
            {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)) = value;
            }
        }
    }
}
