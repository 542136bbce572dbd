/*
 * Wraps the native IL2CPP generic component HLEnumSelector`1 so managed code can call its methods
 * and read or write its fields for a given T. A static constructor resolves the native class
 * closed over T once, then caches field and method handles in static readonly pointers that every
 * wrapper member uses. Method wrappers pass the object's native pointer to il2cpp_runtime_invoke
 * and turn any native exception into a managed throw. Field properties add the field's offset to
 * the object pointer and read or write that memory directly. Instances come either from wrapping
 * an existing native pointer or from allocating a new native object and running its constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public unsafe class HLEnumSelector<T> : UnityEngine.MonoBehaviour
    {
        static HLEnumSelector()
        {
            // Builds the closed native class for this T. The open definition is found by assembly
            // and name, turned into a runtime Type, closed over T's Type with MakeGenericType, and
            // its handle converted back to a class pointer. T's own class pointer must already be
            // registered in its store, since it supplies the type argument.
            Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "", "HLEnumSelector`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                    .TypeHandle.value);

            // Runs the native class's static initialisation before any field or method handle is
            // looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr);
            // Field handles are looked up by their native names, and each property below turns its
            // handle into a byte offset on every access.
            NativeFieldInfoPtr_m_startingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, "m_startingValue");
            NativeFieldInfoPtr_m_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, "m_label");
            NativeFieldInfoPtr_m_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, "m_currentValue");
            NativeFieldInfoPtr_m_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, "m_values");
            NativeFieldInfoPtr_m_valueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, "m_valueCount");
            NativeFieldInfoPtr_m_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, "m_currentIndex");
            
            // Method handles are resolved by the numeric token passed to each lookup rather than
            // by name.
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_Action_Increment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_Action_Decrement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_SetCurrentValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_Validate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_Compare_Protected_Abstract_Virtual_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_SetStartingValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr, 100663405);
        }
  
        public T Value
        {
            get
            {
                // The discarded call rejects a null wrapper before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                // A native exception arrives only through exc; this raises it as a managed
                // exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The raw result of the invoke is converted to T by the shared generic helper.
                return IL2CPP.PointerToValueGeneric<T>(__ret, false, true);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as Value, but the returned pointer is ignored. Any change the native
        /// method makes to the object's fields shows through the field properties below, which read
        /// the same memory on every access.
        /// </summary>
        public unsafe void Action_Increment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Increment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same pattern as Action_Increment, forwarding to its own native handle.
        /// </summary>
        public unsafe void Action_Decrement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Decrement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the handle named Private, so this exposes that native method to managed callers;
        /// calling it runs the native body directly.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same direct-invoke pattern, with no arguments and no result.
        /// </summary>
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same direct-invoke pattern, with no arguments and no result.
        /// </summary>
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public virtual unsafe void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            // Unlike the other wrappers, this first resolves the handle against the object's
            // runtime class with il2cpp_object_get_virtual_method, so a native subclass's override
            // runs instead of the base declaration.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same direct-invoke pattern as the other parameterless wrappers.
        /// </summary>
        public unsafe void SetStartingValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartingValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object of the closed class and wraps it through the pointer
        /// constructor. It then invokes the native constructor, because il2cpp_object_new only
        /// allocates and does not run constructor code.
        /// </summary>
        public unsafe HLEnumSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.HLEnumSelector<T>>.NativeClassPtr))
        {
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor; the
        /// parameterless constructor above relies on it.
        /// </summary>
        public HLEnumSelector(System.IntPtr pointer) : base(pointer) { }
        
        public T m_startingValue
        {
            get
            {
                // The field address is the object pointer plus the field's offset, recomputed on
                // every read, and the value is read in place as T.
                IntPtr fieldPtr = (IntPtr)this.Pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingValue);
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }
        /// <summary>
        /// A reference field. Reads go through the object pool, and writes go through the write
        /// barrier.
        /// </summary>
        public global::Il2CppTMPro.TMP_Text m_label
        {
            get
            {
            // The field holds a native object pointer, which is read directly from that address.
            IntPtr fieldPtr = (IntPtr)this.Pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_label);
            var __object = *(IntPtr*)fieldPtr;
            // A zero pointer yields null. Otherwise the pool supplies a managed wrapper for that
            // native object.
            var __result = __object == IntPtr.Zero ? default(global::Il2CppTMPro.TMP_Text) : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_Text>(__object);
            return __result;
            }
            set
            {
            IntPtr fieldPtr = (IntPtr)this.Pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_label);
            // Stores the new object's native pointer through the write-barrier helper so the
            // native garbage collector learns of the reference. Assigning null stores a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only, like m_startingValue: the value is read in place at its offset and has no
        /// setter.
        /// </summary>
        public T m_currentValue
        {
            get
            {
                // Same offset arithmetic as the other fields, applied to this field's handle.
                IntPtr fieldPtr = (IntPtr)this.Pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentValue);
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> m_values
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)this.Pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values);
                // Dereferences the field to get the native array pointer, then wraps that pointer
                // as an array of T.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*) (void*) fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)this.Pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values);
                // Like m_label, the array reference is written through the barrier, so a null
                // value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public int m_valueCount
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)this.Pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueCount);
                // A plain 32-bit read; no barrier is involved because the field is not a
                // reference.
                return *(int*) (void*) fieldPtr;
            }
            set
            {
                // Written straight into object memory with no check against the length of
                // m_values, so keeping the two consistent is up to the caller.
                IntPtr fieldPtr = (IntPtr)this.Pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueCount);
                *(int*) (void*) fieldPtr = value;
            }
        }
        public int m_currentIndex
        {
            get
            {
                // Read in place, like m_valueCount.
                IntPtr fieldPtr = (IntPtr)this.Pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex);
                return *(int*) (void*) fieldPtr;
            }
            set
            {
                // Written directly with no range check, so a value outside 0 to m_valueCount minus
                // one is stored as given.
                IntPtr fieldPtr = (IntPtr)this.Pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex);
                *(int*) (void*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Field handles are set once in the static constructor and shared by every instance with
        /// the same T. Each closed HLEnumSelector&lt;T&gt; gets its own set, because static fields
        /// exist per generic instantiation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_startingValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_label;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_values;
        private static readonly IntPtr NativeFieldInfoPtr_m_valueCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentIndex;
        /// <summary>
        /// Method handles are filled once in the static constructor and passed to every invoke made
        /// by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_Increment_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_Decrement_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentValue_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Protected_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Protected_Abstract_Virtual_New_Boolean_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStartingValue_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
