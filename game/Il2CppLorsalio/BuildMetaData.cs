/*
 * Lets managed code call a native IL2CPP class's methods and read or write its dictionary field
 * through its object pointer. The static constructor resolves the class, the field handle and the
 * method handles once. Each wrapper method then passes a handle, the native object pointer and any
 * arguments to il2cpp_runtime_invoke. It turns a returned native exception into a managed throw
 * and converts native results into pooled wrapper objects or managed strings.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Il2CppLorsalio
{
    public class BuildMetaData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_data;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BuildMetaData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static BuildMetaData()
        {
            // The class is found by assembly, namespace and name, and its native static
            // initialiser runs before any field or method handle is read from it.
            Il2CppClassPointerStore<BuildMetaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "BuildMetaData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMetaData>.NativeClassPtr);
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMetaData>.NativeClassPtr, "m_data");
            // Method handles are fetched by metadata token, so each stored pointer matches one
            // specific native method.
            NativeMethodInfoPtr_Create_Public_Static_BuildMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMetaData>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_Initialise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMetaData>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_GetValue_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMetaData>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMetaData>.NativeClassPtr, 100663509);
        }
        
        public unsafe static Il2CppLorsalio.BuildMetaData Create()
        {
            IntPtr ptr = default(IntPtr);
            // The method is static, so no instance pointer is passed, and it takes no arguments,
            // so the argument array is null; ptr receives any native exception.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BuildMetaData_0, IntPtr.Zero, (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero native result becomes null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.BuildMetaData>(returnValue);
        }
        
        public unsafe void Initialise()
        {
            // The result of this call is discarded; the pointer is fetched again inside the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public unsafe string GetValue(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The key is converted to a native string, and the address of that one pointer serves
            // as the single-element argument array.
            IntPtr native_key = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &native_key, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
        
        /// <summary>
        /// The native object is allocated first and handed to the pointer constructor, then the
        /// native constructor is run on it.
        /// </summary>
        public unsafe BuildMetaData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildMetaData>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BuildMetaData(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_data
        {
            get
            {
                // The field's address is the object pointer plus the field offset, and the
                // dictionary pointer stored there is read directly.
                IntPtr pointer = (IntPtr) ((void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)));
                IntPtr pointer1 = *((IntPtr*) pointer.ToPointer());
                return pointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(pointer1);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through the write-barrier stub rather than a raw
                // memory write.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
            }
        }
    }
}
