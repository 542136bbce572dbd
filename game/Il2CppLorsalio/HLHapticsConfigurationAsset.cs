/*
 * Exposes a native haptics configuration asset object to managed code. A static constructor
 * resolves the native class, its three fields and four methods once, and the other members then
 * use those stored pointers. Method wrappers pass this object's native pointer to the runtime
 * invoke call and rethrow any native exception. Field properties read or write the object's memory
 * at the offset the runtime reports. Instances either wrap an existing native object by pointer or
 * allocate and construct a new one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
    public class HLHapticsConfigurationAsset : SystemConfigurationAsset
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_requiredNativeFiles;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_includedNativeFiles;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_nativeCodePath;
        private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIncludedNativeFiles_Public_Virtual_Final_New_IEnumerable_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNativeCodePath_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used. Fields are found by name and methods by
        /// metadata token, and all instances share the resulting readonly pointers.
        /// </summary>
        static HLHapticsConfigurationAsset()
        {
            Il2CppClassPointerStore<HLHapticsConfigurationAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLHaptics.Runtime.dll", "Lorsalio", "HLHapticsConfigurationAsset");
            // Class init runs right after the class lookup, so the native class is initialised
            // before any member of it is resolved or called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLHapticsConfigurationAsset>.NativeClassPtr);
            NativeFieldInfoPtr_m_requiredNativeFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLHapticsConfigurationAsset>.NativeClassPtr, "m_requiredNativeFiles");
            NativeFieldInfoPtr_m_includedNativeFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLHapticsConfigurationAsset>.NativeClassPtr, "m_includedNativeFiles");
            NativeFieldInfoPtr_m_nativeCodePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLHapticsConfigurationAsset>.NativeClassPtr, "m_nativeCodePath");
            NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHapticsConfigurationAsset>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_GetIncludedNativeFiles_Public_Virtual_Final_New_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHapticsConfigurationAsset>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_GetNativeCodePath_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHapticsConfigurationAsset>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHapticsConfigurationAsset>.NativeClassPtr, 100663302);
        }

        /// <summary>
        /// Looks up the virtual method on the object's actual native class, so an override in a
        /// native subclass is the one that runs. The result pointer is unused because the method
        /// returns nothing.
        /// </summary>
        public override unsafe void Validate()
        {
            // Evaluated only for its null check of this; the returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A native exception reported through exc is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<System.String> GetIncludedNativeFiles()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike Validate, this invokes the resolved method directly, with no virtual lookup
            // on the object's class.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIncludedNativeFiles_Public_Virtual_Final_New_IEnumerable_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<System.String>>(ptr);
        }

        public virtual unsafe System.String GetNativeCodePath()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeCodePath_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

        // Constructors
        public unsafe HLHapticsConfigurationAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLHapticsConfigurationAsset>.NativeClassPtr))
        {
            // The constructor chain has already stored the pointer from il2cpp_object_new, so the
            // native constructor runs on that freshly allocated object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public unsafe HLHapticsConfigurationAsset(System.IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray m_requiredNativeFiles
        {
            get
            {
                // The field's byte offset is queried on each access and added to the object's
                // native base pointer.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredNativeFiles));
                // Reads the pointer-sized reference stored in the field; zero means the field
                // holds no array.
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier stub so the garbage collector sees the new
                // reference; a null value is written as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredNativeFiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray m_includedNativeFiles
        {
            get
            {
                // Same offset arithmetic as m_requiredNativeFiles, applied to this field's own
                // offset.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includedNativeFiles));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the other array field.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includedNativeFiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.String m_nativeCodePath
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nativeCodePath));
                // Dereferences the field and converts the native string it points to into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a new native string first, then stores that pointer through
                // the write barrier like the array fields.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nativeCodePath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
