/*
 * Wraps a native attribute class so managed code can create it and read or write its Prefix string
 * field in native memory. The static constructor resolves the native class, runs its class
 * initializer and caches the field and constructor handles that every later member depends on. The
 * string constructor allocates a native object and then runs the native constructor on it, while
 * the pointer constructor adopts an object that already exists. Prefix reads and writes the field
 * directly at its native offset, converting strings in each direction.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using UnityEngine;

#nullable enable
namespace Il2CppLorsalio
{
    public unsafe class PrefixAttribute : PropertyAttribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Prefix;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// The class pointer must be stored first, because class init and both handle lookups take
        /// it as input.
        /// </summary>
        static PrefixAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefixAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PrefixAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefixAttribute>.NativeClassPtr);
            PrefixAttribute.NativeFieldInfoPtr_Prefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefixAttribute>.NativeClassPtr, "Prefix");
            PrefixAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefixAttribute>.NativeClassPtr, 100667296);
        }

        /// <summary>
        /// The chained this(...) call wraps a freshly allocated native object that has not been
        /// constructed yet. The body then runs the native constructor with the converted string as
        /// its only argument.
        /// </summary>
        public unsafe PrefixAttribute(string prefix) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefixAttribute>.NativeClassPtr))
        {
            System.IntPtr num = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefix);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PrefixAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            // A native exception from the constructor is surfaced here as a managed exception,
            // after the native object was already allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public PrefixAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        public string Prefix
        {
            get
            {
                // The field address is the object's native base plus the field offset. The pointer
                // stored there is read as a native string and converted to a managed one.
                System.IntPtr intPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The store goes through the write-barrier helper rather than a plain pointer
                // write, because the field holds an object reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
