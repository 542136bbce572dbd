/*
 * Lets managed code work with native IL2CPP objects of class TelmeTia.RuntimeType from
 * Game.Runtime.dll. The static constructor resolves the class pointer, both field handles and
 * every method handle once. Later members only use those handles. The field properties read or
 * write memory at the field's offset from Pointer. The method members call il2cpp_runtime_invoke
 * and turn any native exception pointer into a thrown Il2CppException. The Type property goes
 * through the native accessor methods, while TypeBackingField reads and writes the same stored
 * value directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    [Serializable]
    public class RuntimeType : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_targetAssemblyQualifiedName;
        
        /// <summary>
        /// Calls the native OnBeforeSerialize on this instance. The argument array is null because
        /// the method takes no parameters.
        /// </summary>
        public virtual unsafe void OnBeforeSerialize()
        {
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, Pointer, __args, out var __exc);
            // A non-zero exception pointer means the native call threw, so the error is raised on
            // the managed side instead of being ignored.
            if (__exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
        }
        
        public virtual unsafe void OnAfterDeserialize()
        {
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, Pointer, __args, out var __exc);
            if (__exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
        }

        public string m_targetAssemblyQualifiedName
        {
            // Reads the raw string pointer stored at the field's offset inside the native object
            // and converts it to a managed string.
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetAssemblyQualifiedName)));
            // Converts the value to a native string and stores it through the write-barrier stub,
            // so the native garbage collector sees the new reference held by this object.
            set => IL2CPP.FieldWriteWbarrierStub(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetAssemblyQualifiedName), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_TypeBackingField;

        public Il2CppSystem.Type TypeBackingField
        {
            get
            {
                var intPtr = Marshal.ReadIntPtr(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeBackingField));
                // A zero pointer maps to null. Otherwise the wrapper for that native Type is taken
                // from the object pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            // Writes the raw pointer of the wrapped value straight into the backing field,
            // bypassing the native setter.
            set => IL2CPP.FieldWriteWbarrierStub(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;
        
        public unsafe Il2CppSystem.Type Type
        {
            get
            {
                void** __args = null;
                // Runs the native getter, so any logic in it runs, unlike a plain read of
                // TypeBackingField.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, Pointer, __args, out var __exc);
                if (__exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
                return __ret != (IntPtr) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Type>(__ret) : null;
            }
            set
            {
                // One-slot stack buffer holding the object pointer of the value, which is passed
                // as the setter's single argument.
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                void** __args = (void**) __params;
                // Calls the native setter, which is private on the native side, through its
                // resolved method handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0, Pointer, __args, out var __exc);
                if (__exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

        // Constructor
        public unsafe RuntimeType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeType>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This line invokes
            // its native parameterless constructor so the object is initialised before use.
            var __params = (void**) IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, __params, out var __exc);
            if (__exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RuntimeType()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<RuntimeType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RuntimeType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeType>.NativeClassPtr);
            NativeFieldInfoPtr_m_targetAssemblyQualifiedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeType>.NativeClassPtr, "m_targetAssemblyQualifiedName");
            NativeFieldInfoPtr_TypeBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeType>.NativeClassPtr, "<Type>k__BackingField");
            NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeType>.NativeClassPtr, 100678136);
            NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeType>.NativeClassPtr, 100678137);
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeType>.NativeClassPtr, 100678138);
            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeType>.NativeClassPtr, 100678139);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeType>.NativeClassPtr, 100678140);
        }
        
        // Constructor
        public RuntimeType(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
