/*
 * Wraps a native IL2CPP CollectableCount value so managed code can read and write its Type, Total
 * and Guids fields directly in native memory. The static constructor finds the class in
 * "Game.Runtime.dll" and looks up each field handle once. Each property then adds that field's
 * offset to the object's native address. Guids holds an object reference, so reads go through the
 * interop object pool and writes go through a write-barrier call.
 */
namespace Il2CppTelmeTia
{
    [global::System.Serializable]
    public sealed class CollectableCount : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, set once in the static constructor; each property access turns it
        /// into a byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Type;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Total;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Guids;
        
        static CollectableCount()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableCount>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CollectableCount");
            // The class is initialized after its pointer is stored and before any field lookup, so
            // the field handles below are taken from a ready class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableCount>.NativeClassPtr);
            CollectableCount.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableCount>.NativeClassPtr, "Type");
            CollectableCount.NativeFieldInfoPtr_Total = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableCount>.NativeClassPtr, "Total");
            CollectableCount.NativeFieldInfoPtr_Guids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableCount>.NativeClassPtr, "Guids");
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating; the caller's pointer is passed to
        /// the base type as is.
        /// </summary>
        public CollectableCount(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        // Constructors
        public CollectableCount() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableCount>.NativeClassPtr))
        {
        }
        
        // Properties
        public unsafe Il2CppTelmeTia.CollectableType Type
        {
            get
            {
                // The field's address is the object's native address plus the field offset, found
                // again on every access; the NotNull conversion rejects a wrapper with no native
                // object.
                System.IntPtr val = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectableCount.NativeFieldInfoPtr_Type))));
                return *(Il2CppTelmeTia.CollectableType*)val;
            }
            set
            {
                *(Il2CppTelmeTia.CollectableType*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectableCount.NativeFieldInfoPtr_Type))) = value;
            }
        }
        
        public unsafe int Total
        {
            get
            {
                System.IntPtr val = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectableCount.NativeFieldInfoPtr_Total))));
                // Read straight from native memory with no cached copy, so a write made on the
                // native side shows up on the next read.
                return *(int*)val;
            }
            set
            {
                *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectableCount.NativeFieldInfoPtr_Total))) = value;
            }
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Guids
        {
            get
            {
                System.IntPtr val = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectableCount.NativeFieldInfoPtr_Guids))));
                // The field stores a pointer to a native string array, not the array itself.
                System.IntPtr val2 = *(System.IntPtr*)val;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray val3;
                // A zero pointer maps to a null managed array instead of a wrapper around address
                // zero.
                if (val2 == System.IntPtr.Zero)
                    {
                        val3 = default;
                    }
                else
                    {
                        // The pool supplies the managed wrapper for this native pointer.
                        val3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(val2);
                    }
                return val3;
            }
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write-barrier stub so the native collector sees the new
                // reference; the plain conversion turns a null value into a zero pointer, which
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(val, (System.IntPtr)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectableCount.NativeFieldInfoPtr_Guids)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
