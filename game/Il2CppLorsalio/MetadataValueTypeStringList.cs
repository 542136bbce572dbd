/*
 * Wraps a native IL2CPP object of class MetadataValueTypeStringList so managed code can read and
 * write its m_strings list and m_default string, and call its Reset and GetDefaultAsString
 * methods. The static constructor resolves the native class, field and method handles once. Every
 * accessor then offsets from the wrapped object's pointer, and every method passes that pointer to
 * il2cpp_runtime_invoke. A native exception reported through an invoke's out pointer is rethrown
 * as a managed exception before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    public class MetadataValueTypeStringList : MetadataValueType
    {
        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the pointer constructor, then runs
        /// the native parameterless constructor on it, because allocation by il2cpp_object_new does
        /// not run the constructor body.
        /// </summary>
        public unsafe MetadataValueTypeStringList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataValueTypeStringList>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MetadataValueTypeStringList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor; the allocating constructor above chains through here.
        /// </summary>
        public unsafe MetadataValueTypeStringList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> m_strings
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for m_strings; the slot holds a reference, so it is dereferenced on the
                // next line.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetadataValueTypeStringList.NativeFieldInfoPtr_m_strings);
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero slot means the native field is null, so no wrapper is produced.
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier stub so the native garbage collector sees the
                // new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
                // accepts a null list.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MetadataValueTypeStringList.NativeFieldInfoPtr_m_strings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string m_default
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetadataValueTypeStringList.NativeFieldInfoPtr_m_default);
                // The slot holds a native string pointer, which is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into a native string, then its pointer is
                // stored with the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MetadataValueTypeStringList.NativeFieldInfoPtr_m_default), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public override unsafe void Reset()
        {
            // Called only for its null check on the wrapper; the result is discarded and the
            // pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the Reset implementation for this object's actual native class, so an
            // override in a native subclass runs rather than this class's version.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MetadataValueTypeStringList.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MetadataValueTypeStringList()
        {
            // The class handle must be stored first, because the class init and every field and
            // method lookup below read it.
            Il2CppClassPointerStore<MetadataValueTypeStringList>.NativeClassPtr = (IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataValueTypeStringList"));
            // Runs the native class's static initialization before any instance is allocated or
            // member used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataValueTypeStringList>.NativeClassPtr);
            MetadataValueTypeStringList.NativeFieldInfoPtr_m_strings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeStringList>.NativeClassPtr, "m_strings");
            MetadataValueTypeStringList.NativeFieldInfoPtr_m_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeStringList>.NativeClassPtr, "m_default");
            // Method handles are found by token within this class rather than by name.
            MetadataValueTypeStringList.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeStringList>.NativeClassPtr, 100663386);
            MetadataValueTypeStringList.NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeStringList>.NativeClassPtr, 100663387);
            MetadataValueTypeStringList.NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeStringList>.NativeClassPtr, 100663388);
            MetadataValueTypeStringList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeStringList>.NativeClassPtr, 100663389);
        }

        public override unsafe string GetDefaultAsString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatched virtually like Reset; the returned native string is converted to a
            // managed one.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MetadataValueTypeStringList.NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Handles resolved once in the static constructor and shared by all instances: field
        /// handles supply offsets, and method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_strings;

        private static readonly IntPtr NativeFieldInfoPtr_m_default;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
